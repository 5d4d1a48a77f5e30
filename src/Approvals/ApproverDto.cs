/*
 * Read model for an approver entry: approval type and state, comment, record text, the approval
 * and approver Guids, and audit fields.
 */
using Zaltavan.School;
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class ApproverDto : AuditedEntityDto<Guid>
{
    public ApprovalType ApprovalType { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    public string? ApprovalComment { get; set; }

    public string? ApprovalRecord { get; set; }

    public Guid ApprovalId { get; set; }

    public Guid ApproverId { get; set; }
}
