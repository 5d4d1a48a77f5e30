/*
 * Paged and sorted filter input for class-change history. Every criterion is nullable, so an unset
 * filter can be told apart from a zero or empty value.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Students;

public class GetStudentClassHistoriesInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public Guid? StudentId { get; set; }
    public Guid? ClassId { get; set; }
    public string Reason { get; set; }
    public DateTime? ChangedTimeMin { get; set; }
    public DateTime? ChangedTimeMax { get; set; }
    public StudentClassChangeType? ChangeType { get; set; }
}
