/*
 * Query input for paged, sorted follow-ups. It adds to the ABP paging and sorting fields nullable
 * filters for text, enum types and lookup ids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    public class GetFollowsInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public string? Record { get; set; }
        /// <summary>
        /// Each time field has its own optional Min and Max pair, so either end of a range can be
        /// given alone.
        /// </summary>
        public DateTime? FollowUpTimeMin { get; set; }
        public DateTime? FollowUpTimeMax { get; set; }
        public DateTime? NextFollowUpTimeMin { get; set; }
        public DateTime? NextFollowUpTimeMax { get; set; }
        public string? Source { get; set; }
        public SourceType? SourceType { get; set; }
        public RecordType? RecordType { get; set; }
        public Guid? FollowUpWayId { get; set; }
        public Guid? FollowStatusId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? AppUserId { get; set; }
    }

}
