/*
 * Input for changing a comment, with the same optional fields and limits as creation: Title up to
 * 128 characters and Content up to 256.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Follows
{
    public class CommentUpdateDto
    {
        [StringLength(128)]
        public string? Title { get; set; }
        [StringLength(256)]
        public string? Content { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? FollowId { get; set; }
    }

}
