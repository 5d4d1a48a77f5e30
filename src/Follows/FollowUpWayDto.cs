using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    /// <summary>
    /// Read model of a follow-up way, with the fields of FollowUpWayCreateDto.
    /// </summary>
    public class FollowUpWayDto : AuditedEntityDto<Guid>
    {
        public string Name { get; set; } = null!;
        public string? Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}
