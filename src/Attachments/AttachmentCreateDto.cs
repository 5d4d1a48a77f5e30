/*
 * Create input for one attachment linking a file to an entity by EntityType and EntityId, with
 * name, description, group, MIME type and display order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Attachments;

public class AttachmentCreateDto
{
    [StringLength(128)]
    public string? Name { get; set; }

    [StringLength(512)]
    public string? Description { get; set; }

    [Required]
    [StringLength(64)]
    public string EntityType { get; set; } = null!;

    [Required]
    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }

    public Guid FileId { get; set; }

    [StringLength(128)]
    public string? MimeType { get; set; }

    public int DisplayOrder { get; set; }
}
