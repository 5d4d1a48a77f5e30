/*
 * Lookup input for a student's certificate, with the same fields as CreateCertificateInput except
 * the zip file name.
 */
using System;

namespace Zaltavan.School.Approvals
{
    public class GetCertificateInput
    {
        public Guid StudentId { get; set; }
        
        public DateTime? CheckOutDate { get; set; }
        
        public DateTime? IssueDate { get; set; }
        
        public CertificateType CertificateType { get; set; }
    }
}
