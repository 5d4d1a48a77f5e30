/*
 * Paged, sorted query for leave state changes, filtering by free text, leave state, change reason,
 * leave Guid, and a change-time range.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class GetLeaveChangesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public LeaveStatus? LeaveState { get; set; }
    public LeaveChangeReason? LeaveChangeReason { get; set; }
    public DateTime? ChangeTimeMin { get; set; }
    public DateTime? ChangeTimeMax { get; set; }
    public Guid? LeaveId { get; set; }
}
