/*
 * Shape of a follow status returned to callers: a name, a preselection flag and a sort order, plus
 * the audited Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    public class FollowStatusDto : AuditedEntityDto<Guid>
    {
        public string? Name { get; set; }
        public bool IsPreSelected { get; set; }
        public int DisplayOrder { get; set; }
    }

}
