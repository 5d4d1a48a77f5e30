using System;
using Zaltavan.School.Approvals;

namespace Zaltavan.School.Students
{
    /// <summary>
    /// CertificateType is not nullable, so an omitted value binds to the enum's zero value.
    /// </summary>
    public class CreateCertificateInput
    {
        /// <summary>
        /// 学生 Id
        /// </summary>
        public Guid StudentId { get; set; }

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
        public CertificateType CertificateType { get; set; }

        /// <summary>
        /// 证书压缩包名称
        /// </summary>
        public string ZipFileName { get; set; }
    }
}
