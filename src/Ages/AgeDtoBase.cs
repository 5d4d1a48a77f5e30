/*
 * Read model for an age: Guid Id and audit fields from AuditedEntityDto, plus the ConcurrencyStamp
 * that AgeUpdateDtoBase also carries.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Ages;

public abstract class AgeDtoBase : AuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string Name { get; set; } = null!;

    public float Value { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
