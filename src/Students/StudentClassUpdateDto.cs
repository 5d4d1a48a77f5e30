/*
 * Update input for a student-class assignment, with the same fields and length limits as the
 * create input: reasons up to 128 characters and description up to 256.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Students
{
    public class StudentClassUpdateDto
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        /// <summary>
        /// The bools and DisplayOrder are non-nullable, so an omitted value updates them to false
        /// or zero.
        /// </summary>
        public bool IsMajor { get; set; }
        public DateTime? CheckInDate { get; set; }
        [StringLength(128)]
        public string? CheckInReason { get; set; }
        public DateTime? CheckOutDate { get; set; }
        [StringLength(128)]
        public string? CheckOutReason { get; set; }
        [StringLength(256)]
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public int DisplayOrder { get; set; }
    }
}
