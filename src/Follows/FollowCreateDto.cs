/*
 * Input for recording a follow-up: a required Record text and follow-up time, an optional next
 * time and lookup ids, and request-only options for an SMS to parents and a reward-point change.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Follows
{
    public class FollowCreateDto
    {
        [Required]
        [StringLength(256)]
        public string Record { get; set; } = null!;
        /// <summary>
        /// Non-nullable, so an omitted value arrives as DateTime.MinValue.
        /// </summary>
        public DateTime FollowUpTime { get; set; }
        public DateTime? NextFollowUpTime { get; set; }
        [StringLength(128)]
        public string? Source { get; set; }
        public SourceType SourceType { get; set; } = ((SourceType[])Enum.GetValues(typeof(SourceType)))[0];
        public RecordType RecordType { get; set; } = ((RecordType[])Enum.GetValues(typeof(RecordType)))[0];
        public Guid? FollowUpWayId { get; set; }
        public Guid? FollowStatusId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? AppUserId { get; set; }
        public bool IsSendSmsToParents { get; set; }
        public bool IsAddOrReduceRewardPoints { get; set; }
        /// <summary>
        /// A signed int with no range attribute.
        /// </summary>
        public int Points { get; set; }
    }

}
