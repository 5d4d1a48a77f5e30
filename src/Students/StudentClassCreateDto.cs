/*
 * Create input for a student-class assignment. StringLength caps both reasons at 128 characters
 * and the description at 256 during validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Students
{
    public class StudentClassCreateDto
    {
        public Guid StudentId { get; set; }
        public Guid ClassId { get; set; }
        /// <summary>
        /// IsMajor, IsActive and DisplayOrder are non-nullable, so omitting them sends false or
        /// zero.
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
