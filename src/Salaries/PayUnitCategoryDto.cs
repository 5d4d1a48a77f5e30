/*
 * Output shape of a pay unit category, adding the Guid Id and audit fields to the values of the
 * create input.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class PayUnitCategoryDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;

    public string? DisplayName { get; set; }

    public string? Description { get; set; }

    public int DisplayOrder { get; set; }
}
