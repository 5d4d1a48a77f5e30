/*
 * Read model for a leave-school record, with Id and audit fields. It omits the approver Guids and
 * the option flags that the create and update inputs carry.
 */
using Zaltavan.School;
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class LeaveSchoolDto : AuditedEntityDto<Guid>
{
    public string? Number { get; set; }

    public LeaveSchoolType LeaveSchoolType { get; set; }

    public DateTime CheckoutTime { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    public string? Reason { get; set; }

    public string? Remark { get; set; }

    public string? CheckCode { get; set; }

    public Guid StudentId { get; set; }
}
