/*
 * Input for changing a follow-up, with the same fields and limits as creation minus the SMS and
 * reward-point options.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Follows
{
    public class FollowUpdateDto
    {
        [Required]
        [StringLength(256)]
        public string Record { get; set; } = null!;
        public DateTime FollowUpTime { get; set; }
        public DateTime? NextFollowUpTime { get; set; }
        [StringLength(128)]
        public string? Source { get; set; }
        /// <summary>
        /// With no initializer, an omitted SourceType or RecordType takes the enum's zero value,
        /// whereas the create input starts from the first member that Enum.GetValues returns.
        /// </summary>
        public SourceType SourceType { get; set; }
        public RecordType RecordType { get; set; }
        public Guid? FollowUpWayId { get; set; }
        public Guid? FollowStatusId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? AppUserId { get; set; }
    }

}
