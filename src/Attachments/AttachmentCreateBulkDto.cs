/*
 * Input for attaching several file Guids to one entity, given by EntityType and EntityId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Attachments;

public class AttachmentCreateBulkDto
{
    [Required]
    [StringLength(64)]
    public string EntityType { get; set; } = null!;

    public Guid EntityId { get; set; }

    [StringLength(32)]
    public string? Group { get; set; }

    /// <summary>
    /// Starts null until set.
    /// </summary>
    public List<Guid> FileIds { get; set; } = null!;
}
