/*
 * Output shape of a pay structure with audit fields; TotalPayAmount appears only here, not on the
 * create or update input.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class PayStructureDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;

    public string? DisplayName { get; set; }

    public string? Alias { get; set; }

    public string? Description { get; set; }

    public int DisplayOrder { get; set; }

    public decimal? TotalPayAmount { get; set; }
}
