/*
 * Query input for paging and sorting salaries. Alongside the free-text filter it offers text
 * criteria, Min/Max ranges over every amount, date and attendance figure on a salary, and optional
 * payment method, staff and pay structure ids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetSalariesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? DisplayName { get; set; }
    /// <summary>
    /// DateMin/DateMax and SalaryDateMin/SalaryDateMax are separate pairs, matching the two
    /// DateTime fields Date and SalaryDate on the salary DTOs.
    /// </summary>
    public DateTime? DateMin { get; set; }
    public DateTime? DateMax { get; set; }
    public string? Description { get; set; }
    public decimal? SalaryBeforeTaxMin { get; set; }
    public decimal? SalaryBeforeTaxMax { get; set; }
    public decimal? IndividualIncomeTaxMin { get; set; }
    public decimal? IndividualIncomeTaxMax { get; set; }
    public decimal? OtherDeductedMin { get; set; }
    public decimal? OtherDeductedMax { get; set; }
    public decimal? ActualPaidMin { get; set; }
    public decimal? ActualPaidMax { get; set; }
    public Guid? PaymentMethodId { get; set; }
    /// <summary>
    /// The attendance bounds are decimal rather than int, matching the decimal day counts on the
    /// salary DTOs, so a bound such as 21.5 can be given.
    /// </summary>
    public decimal? AttendanceDueDaysMin { get; set; }
    public decimal? AttendanceDueDaysMax { get; set; }
    public decimal? AttendanceDaysMin { get; set; }
    public decimal? AttendanceDaysMax { get; set; }
    public decimal? PositionAttendanceDueDaysMin { get; set; }
    public decimal? PositionAttendanceDueDaysMax { get; set; }
    public decimal? PositionAttendanceDaysMin { get; set; }
    public decimal? PositionAttendanceDaysMax { get; set; }
    public string? SerialNumber { get; set; }
    public DateTime? SalaryDateMin { get; set; }
    public DateTime? SalaryDateMax { get; set; }
    public string? Comment { get; set; }
    public decimal? PlannedCostMin { get; set; }
    public decimal? PlannedCostMax { get; set; }
    public Guid? StaffId { get; set; }
    public Guid? PayStructureId { get; set; }

    public GetSalariesInput()
    {

    }
}
