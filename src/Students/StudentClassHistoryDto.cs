/*
 * Output for a class-change history entry: the stored fields plus audit data and nullable student
 * and class names for display.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Students
{
    public class StudentClassHistoryDto : AuditedEntityDto<Guid>
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        public string? Reason { get; set; }
        public DateTime ChangedTime { get; set; }
        public StudentClassChangeType ChangeType { get; set; }

        public string? StudentName { get; set; }

        public string? ClassName { get; set; }
    }
}
