/*
 * Paged, sorted query for approver entries. Each filter is nullable, including the two enums, so
 * an unset filter differs from an enum's zero value.
 */
using System;
using Volo.Abp.Application.Dtos;
using Zaltavan.School;

namespace Zaltavan.School.Approvals;

public class GetApproversInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public ApprovalType? ApprovalType { get; set; }
    public ApprovalStatus? ApprovalState { get; set; }
    public string? ApprovalComment { get; set; }
    public string? ApprovalRecord { get; set; }
    public Guid? ApprovalId { get; set; }
    public Guid? ApproverId { get; set; }
}
