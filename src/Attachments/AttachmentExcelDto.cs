/*
 * One exported attachment row: the attachment's fields without Id, audit data or concurrency
 * stamp.
 */
using System;

namespace Zaltavan.School.Attachments;

public class AttachmentExcelDto
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string EntityType { get; set; } = null!;
    public Guid EntityId { get; set; }
    public string? Group { get; set; }
    public Guid FileId { get; set; }
    public string? MimeType { get; set; }
    public int DisplayOrder { get; set; }
}
