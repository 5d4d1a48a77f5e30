using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Grades;

/// <summary>
/// Read model of a grade, with the fields of GradeCreateDto.
/// </summary>
public class GradeDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? Code { get; set; }
    public string? Description { get; set; }
    public DateTime? BeginTime { get; set; }
    public DateTime? EndTime { get; set; }
    public string? DisplayName { get; set; }
}
