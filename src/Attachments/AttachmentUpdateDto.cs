/*
 * Update input for an attachment, with the create input's fields and limits plus the
 * ConcurrencyStamp required by IHasConcurrencyStamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Attachments;

public class AttachmentUpdateDto : IHasConcurrencyStamp
{
    [StringLength(128)]
    public string? Name { get; set; }

    [StringLength(512)]
    public string? Description { get; set; }

    [Required]
    [StringLength(64)]
    public string EntityType { get; set; } = null!;

    /// <summary>
    /// A Guid is never null, so [Required] alone does not reject Guid.Empty.
    /// </summary>
    [Required]
    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }

    public Guid FileId { get; set; }

    [StringLength(128)]
    public string? MimeType { get; set; }

    public int DisplayOrder { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
