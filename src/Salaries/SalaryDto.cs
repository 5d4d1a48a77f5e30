/*
 * Output shape of a salary. AuditedEntityDto<Guid> adds the Id and audit fields to the values the
 * create and update inputs carry, including the staff and pay structure ids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class SalaryDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;

    public string? DisplayName { get; set; }

    public DateTime Date { get; set; }

    public string? Description { get; set; }

    public decimal SalaryBeforeTax { get; set; }

    /// <summary>
    /// IndividualIncomeTax and OtherDeducted are nullable, so an unrecorded amount is told apart
    /// from zero.
    /// </summary>
    public decimal? IndividualIncomeTax { get; set; }

    public decimal? OtherDeducted { get; set; }

    public decimal ActualPaid { get; set; }

    public Guid? PaymentMethodId { get; set; }

    public decimal? AttendanceDueDays { get; set; }

    public decimal? AttendanceDays { get; set; }

    public decimal? PositionAttendanceDueDays { get; set; }

    public decimal? PositionAttendanceDays { get; set; }

    public string SerialNumber { get; set; }

    public DateTime SalaryDate { get; set; }

    public string? Comment { get; set; }

    public decimal PlannedCost { get; set; }

    public Guid? StaffId { get; set; }
    public Guid? PayStructureId { get; set; }

}
