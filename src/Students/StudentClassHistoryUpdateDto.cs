/*
 * Update input for a class-change record. Unlike the create input, ChangeType has no initializer,
 * so it arrives as the enum's zero value when omitted.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Students
{
    public class StudentClassHistoryUpdateDto
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        [StringLength(128)]
        public string? Reason { get; set; }
        public DateTime ChangedTime { get; set; }
        public StudentClassChangeType ChangeType { get; set; }
    }
}
