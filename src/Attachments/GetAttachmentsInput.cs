/*
 * Paged, sorted query for attachments. Each filter is nullable, and display order takes a separate
 * Min and Max.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Attachments;

public class GetAttachmentsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? EntityType { get; set; }
    public Guid? EntityId { get; set; }
    public string? Group { get; set; }
    public Guid? FileId { get; set; }
    public string? MimeType { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
}
