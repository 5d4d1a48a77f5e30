/*
 * Edit input for a salary with the same fields and limits as SalaryCreateDto: Name required up to
 * 128 characters, SerialNumber up to 64, Description and Comment up to 256.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Salaries;

public class SalaryUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime Date { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public decimal SalaryBeforeTax { get; set; }
    public decimal? IndividualIncomeTax { get; set; }
    public decimal? OtherDeducted { get; set; }
    public decimal ActualPaid { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public decimal? AttendanceDueDays { get; set; }
    public decimal? AttendanceDays { get; set; }
    public decimal? PositionAttendanceDueDays { get; set; }
    public decimal? PositionAttendanceDays { get; set; }
    [StringLength(64)]
    public string? SerialNumber { get; set; }
    public DateTime SalaryDate { get; set; }
    [StringLength(256)]
    public string? Comment { get; set; }
    public decimal PlannedCost { get; set; }
    /// <summary>
    /// No attribute requires StaffId or PayStructureId here, and the validator shown for creation
    /// is typed to SalaryCreateDto alone.
    /// </summary>
    public Guid? StaffId { get; set; }
    public Guid? PayStructureId { get; set; }
}
