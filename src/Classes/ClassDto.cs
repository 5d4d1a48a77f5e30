using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Classes;

/// <summary>
/// Read model of a class, with the fields of ClassCreateDto.
/// </summary>
public class ClassDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? Code { get; set; }
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
    public Guid? ClassCategoryId { get; set; }
}
