/*
 * Input for creating a comment. Every field is optional, and ParentId and FollowId are nullable
 * Guids.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Follows
{
    public class CommentCreateDto
    {
        [StringLength(128)]
        public string? Title { get; set; }
        [StringLength(256)]
        public string? Content { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? FollowId { get; set; }
    }

}
