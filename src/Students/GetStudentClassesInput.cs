/*
 * Paged and sorted filter input for student-class assignments, with free text, exact ids, flags,
 * and Min/Max pairs for check-in date, check-out date and display order.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Students;

public class GetStudentClassesInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public Guid? StudentId { get; set; }
    public Guid? ClassId { get; set; }
    /// <summary>
    /// IsMajor and IsActive are nullable, so a query can leave them unfiltered instead of forcing
    /// false.
    /// </summary>
    public bool? IsMajor { get; set; }
    public DateTime? CheckInDateMin { get; set; }
    public DateTime? CheckInDateMax { get; set; }
    public string CheckInReason { get; set; }
    public DateTime? CheckOutDateMin { get; set; }
    public DateTime? CheckOutDateMax { get; set; }
    public string CheckOutReason { get; set; }
    public string Description { get; set; }
    public bool? IsActive { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
}
