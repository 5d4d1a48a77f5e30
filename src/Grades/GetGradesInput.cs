/*
 * Query input for paged, sorted grades, with optional text filters and separate Min and Max bounds
 * for begin and end times.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Grades;

public class GetGradesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }

    public string? Code { get; set; }

    public string? Description { get; set; }

    public DateTime? BeginTimeMin { get; set; }

    public DateTime? BeginTimeMax { get; set; }

    public DateTime? EndTimeMin { get; set; }

    public DateTime? EndTimeMax { get; set; }

    public string? DisplayName { get; set; }

    /// <summary>
    /// An explicit empty constructor, so every property keeps its default of null.
    /// </summary>
    public GetGradesInput()
    {
    }
}
