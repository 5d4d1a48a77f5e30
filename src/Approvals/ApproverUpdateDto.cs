/*
 * Update input for an approver entry. Unlike the create input, the enums have no initializer, so a
 * value left out of the request binds to the enum's zero value.
 */
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;
using Volo.Abp.Domain.Entities;
using System;

namespace Zaltavan.School.Approvals;

public class ApproverUpdateDto 
{
    public ApprovalType ApprovalType { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    [StringLength(128)]
    public string? ApprovalComment { get; set; }

    [StringLength(128)]
    public string? ApprovalRecord { get; set; }

    [Required]
    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}
