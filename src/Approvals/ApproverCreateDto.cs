/*
 * Create input for one approver entry on an approval.
 */
using Zaltavan.School;
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

public class ApproverCreateDto
{
    /// <summary>
    /// Enum.GetValues sorts by value, so this defaults to the ApprovalType member with the lowest
    /// underlying value; an enum with no members would throw here.
    /// </summary>
    public ApprovalType ApprovalType { get; set; } = ((ApprovalType[])Enum.GetValues(typeof(ApprovalType)))[0];

    public ApprovalStatus ApprovalState { get; set; } = ((ApprovalStatus[])Enum.GetValues(typeof(ApprovalStatus)))[0];

    [StringLength(128)]
    public string? ApprovalComment { get; set; }

    [StringLength(128)]
    public string? ApprovalRecord { get; set; }
    [Required]
    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}
