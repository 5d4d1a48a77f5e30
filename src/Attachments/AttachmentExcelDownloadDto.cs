/*
 * Request for an Excel export of attachments: a download token plus the same nullable filters as
 * GetAttachmentsInput, without paging or sorting.
 */
using System;

namespace Zaltavan.School.Attachments;

public class AttachmentExcelDownloadDto
{
    public string? DownloadToken { get; set; }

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
