/*
 * Output shape of a pay unit. FullAuditedEntityDto adds the soft-deletion fields IsDeleted,
 * DeleterId and DeletionTime to the usual audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class PayUnitDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;

    public string? Alias { get; set; }

    public string? DisplayName { get; set; }

    public PayUnitType PayUnitType { get; set; }

    public Guid? PayUnitCategoryId { get; set; }
}
