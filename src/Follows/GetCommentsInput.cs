/*
 * Query input for paged, sorted comments, with optional filter-text, title and content filters and
 * optional id filters.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    public class GetCommentsInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public string? Title { get; set; }
        public string? Content { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? FollowId { get; set; }
    }

}
