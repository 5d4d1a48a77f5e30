/*
 * Shape of a follow-up returned to callers, with the stored fields and audit data. The SMS and
 * reward-point options of the create input are absent, so responses do not carry them.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    public class FollowDto : AuditedEntityDto<Guid>
    {
        /// <summary>
        /// null! only silences the nullable warning on this property.
        /// </summary>
        public string Record { get; set; } = null!;
        public DateTime FollowUpTime { get; set; }
        public DateTime? NextFollowUpTime { get; set; }
        public string? Source { get; set; }
        public SourceType SourceType { get; set; }
        public RecordType RecordType { get; set; }
        public Guid? FollowUpWayId { get; set; }
        public Guid? FollowStatusId { get; set; }
        public Guid? StudentId { get; set; }
        public Guid? AppUserId { get; set; }
    }

}
