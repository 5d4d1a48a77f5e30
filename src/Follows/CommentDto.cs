/*
 * Shape of a comment returned to callers: the fields of the create input plus the Id and audit
 * fields from AuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Follows
{
    public class CommentDto : AuditedEntityDto<Guid>
    {
        public string? Title { get; set; }
        public string? Content { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? FollowId { get; set; }
    }

}
