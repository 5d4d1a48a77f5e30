using Zaltavan.School.Common;
using MiniExcelLibs.Attributes;
using System;

namespace Zaltavan.School.Students
{
    /// <summary>
    /// The property names and their order set the columns of the spreadsheet that MiniExcel reads
    /// and writes, so renaming or reordering them changes the file layout.
    /// </summary>
    public class StudentExcelDto
    {
        public string? Name { get; set; }
        public string? Surname { get; set; }
        public string? FullName { get; set; }
        public string? SerialNumber { get; set; }
        public string? PhoneNumber { get; set; }
        public string? IDNumber { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public Gender Gender { get; set; }
        /// <summary>
        /// 入校日期
        /// </summary>
        [ExcelFormat("yyyy-MM-dd")]
        public DateTime? CheckInDate { get; set; }
        /// <summary>
        /// 离校日期
        /// </summary>
        [ExcelFormat("yyyy-MM-dd")]
        public DateTime? CheckOutDate { get; set; }
        /// <summary>
        /// 学生状态
        /// </summary>
        public StudentStatus State { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        public string? Nationality { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// 户籍住址
        /// </summary>
        public string? RegisteredResidence { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        [ExcelFormat("yyyy-MM-dd")]
        public DateTime? Birthday { get; set; }					
        /// <summary>
        /// 专业课评价
        /// </summary>
        public string? ProfessionalCourseAppraisal { get; set; }
        /// <summary>
        /// 文化课评价
        /// </summary>
        public string? LiteracyCourseAppraisal { get; set; }
    }
}
