/*
 * Defines the salary creation input and a FluentValidation validator for it. Data annotations
 * bound the text lengths, and the validator requires StaffId and PayStructureId to be present and
 * not Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using FluentValidation;
using Microsoft.Extensions.Localization;
using Zaltavan.School.Localization;

namespace Zaltavan.School.Salaries;

public class SalaryCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime Date { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    /// <summary>
    /// SalaryBeforeTax, ActualPaid and PlannedCost are plain decimals that default to 0 when
    /// omitted; tax, deductions and attendance are nullable, so unset differs from zero.
    /// </summary>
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
    public Guid? StaffId { get; set; }
    public Guid? PayStructureId { get; set; }
}

public class SalaryCreateDtoValidator : AbstractValidator<SalaryCreateDto>
{
    private readonly IStringLocalizer<SchoolResource> _localizer;

    public SalaryCreateDtoValidator(IStringLocalizer<SchoolResource> localizer)
    {
        // The messages are looked up here and turn from LocalizedString into string at
        // construction, so they keep the culture that is current when the validator is built.
        _localizer = localizer;
        
        // NotEmpty fails on null; for a nullable Guid it lets Guid.Empty through.
        RuleFor(x => x.StaffId).NotEmpty().WithMessage(_localizer["SalaryStaffCannotBeNull"]);
        
        // Rejects Guid.Empty, which NotEmpty lets through, with the same message.
        RuleFor(x => x.StaffId).NotEqual(Guid.Empty).WithMessage(_localizer["SalaryStaffCannotBeNull"]);
        
        // PayStructureId gets the same pair of rules as StaffId: null fails only this rule and
        // Guid.Empty only the next, so each bad value gives one message.
        RuleFor(x => x.PayStructureId).NotEmpty().WithMessage(_localizer["SalaryPayStructureCannotBeNull"]);
        
        RuleFor(x => x.PayStructureId).NotEqual(Guid.Empty).WithMessage(_localizer["SalaryPayStructureCannotBeNull"]);

    }
}
