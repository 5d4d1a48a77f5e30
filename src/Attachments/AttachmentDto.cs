/*
 * Read model for an attachment, with Id, audit fields and the ConcurrencyStamp that
 * AttachmentUpdateDto also carries for ABP's optimistic concurrency contract.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Attachments;

public class AttachmentDto : AuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string? Name { get; set; }
    public string? Description { get; set; }
    public string EntityType { get; set; } = null!;
    public Guid EntityId { get; set; }
    public string? Group { get; set; }
    public Guid FileId { get; set; }
    public string? MimeType { get; set; }
    public int DisplayOrder { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
