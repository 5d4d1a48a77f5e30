/*
 * Input for creating a certificate for a student, with optional checkout and issue dates, a
 * certificate type and a zip file name.
 */
using System;

namespace Zaltavan.School.Approvals
{
    public class CreateCertificateInput
    {
        public Guid StudentId { get; set; }
        
        public DateTime? CheckOutDate { get; set; }
        
        public DateTime? IssueDate { get; set; }
        
        public CertificateType CertificateType { get; set; }

        public string ZipFileName { get; set; }
    }
}
