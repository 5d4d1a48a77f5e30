/*
 * Create input for a class-change history record.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Students
{
    public class StudentClassHistoryCreateDto
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        [StringLength(128)]
        public string? Reason { get; set; }
        public DateTime ChangedTime { get; set; }
        /// <summary>
        /// Defaults to the first member in Enum.GetValues order, which sorts by underlying value.
        /// </summary>
        public StudentClassChangeType ChangeType { get; set; } = Enum.GetValues<StudentClassChangeType>()[0];
    }
}
