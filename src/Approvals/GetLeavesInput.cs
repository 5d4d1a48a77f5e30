/*
 * Paged, sorted query for leaves. Its nullable filters cover the text fields, type, leave and
 * approval states, and applicant.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class GetLeavesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Number { get; set; }
    public LeaveType? LeaveType { get; set; }
    /// <summary>
    /// Each timestamp and the duration use a separate Min and Max, so either end of a range can be
    /// left unset.
    /// </summary>
    public DateTime? BeginTimeMin { get; set; }
    public DateTime? BeginTimeMax { get; set; }
    public DateTime? EndTimeMin { get; set; }
    public DateTime? EndTimeMax { get; set; }
    public DateTime? ClosedTimeMin { get; set; }
    public DateTime? ClosedTimeMax { get; set; }
    public double? DurationMin { get; set; }
    public double? DurationMax { get; set; }
    public string? Reason { get; set; }
    public LeaveStatus? LeaveState { get; set; }
    public ApprovalStatus? ApprovalState { get; set; }
    public Guid? ApplicantId { get; set; }
}
