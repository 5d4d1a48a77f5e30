/*
 * Output shape of a school grade; IHasConcurrencyStamp exposes ConcurrencyStamp, so a client can
 * send back the version it read when updating.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.SchoolGrades;

public abstract class SchoolGradeDtoBase : AuditedEntityDto<Guid>, Volo.Abp.Domain.Entities.IHasConcurrencyStamp
{
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public string? Stage { get; set; }
    public string? Group { get; set; }
    public int ProcessSequence { get; set; }

    public string ConcurrencyStamp { get; set; } = null!;
}
