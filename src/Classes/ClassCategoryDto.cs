using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Classes;

/// <summary>
/// Read model of a class category, with the fields of ClassCategoryCreateDto.
/// </summary>
public class ClassCategoryDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
