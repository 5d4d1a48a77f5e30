using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Terms;

/// <summary>
/// Read model of the unit that a term's Period is counted in.
/// </summary>
public class TermMeasureUnitDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? DisplayName { get; set; }
}
