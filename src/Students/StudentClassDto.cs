/*
 * Output shape for a student-class assignment. AuditedEntityDto adds the Id and audit fields, and
 * the class adds display names for the student and the class.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Students
{
    public class StudentClassDto : AuditedEntityDto<Guid>
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        public bool IsMajor { get; set; }
        public DateTime? CheckInDate { get; set; }
        public string? CheckInReason { get; set; }
        public DateTime? CheckOutDate { get; set; }
        public string? CheckOutReason { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// 是否已分配班级
        /// </summary>
        public bool IsAssigned { get; set; } = false;

        /// <summary>
        /// StudentName and ClassName are nullable and start unset, so whatever builds this DTO must
        /// fill them.
        /// </summary>
        public string? StudentName { get; set; }

        public string? ClassName { get; set; }
    }
}
