/*
 * Certificate query input that reuses every student filter and paging field from GetStudentsInput
 * and adds date and certificate-type criteria.
 */
using System;
using Zaltavan.School.Approvals;

namespace Zaltavan.School.Students
{
    /// <summary>
    /// CertificateType is not nullable, so an omitted value arrives as the enum's zero value.
    /// </summary>
    public class GetStudentCertificatesInput : GetStudentsInput
    {
        /// <summary>
        /// 退学日期
        /// </summary>
        public DateTime? CheckOutDate { get; set; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? IssueDate { get; set; }
        /// <summary>
        /// 证书类型
        /// </summary>
        public CertificateType CertificateType { get; set; } = default;
    }
}
