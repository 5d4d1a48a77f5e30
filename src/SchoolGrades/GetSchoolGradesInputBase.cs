/*
 * Abstract paged, sorted query input for school grades, with a free-text filter, string criteria
 * and a ProcessSequence Min/Max range.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.SchoolGrades;

public abstract class GetSchoolGradesInputBase : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Description { get; set; }
    public string? Stage { get; set; }
    public string? Group { get; set; }
    public int? ProcessSequenceMin { get; set; }
    public int? ProcessSequenceMax { get; set; }
}
