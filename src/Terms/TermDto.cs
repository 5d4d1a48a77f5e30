using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Terms;

/// <summary>
/// Read model of a term, with the fields of TermCreateDto.
/// </summary>
public class TermDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public string? Code { get; set; }
    public int Period { get; set; }
    public TermType TermType { get; set; }
    public int DisplayOrder { get; set; }
    public Guid? TermMeasureUnitId { get; set; }
}
