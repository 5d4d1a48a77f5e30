/*
 * Update input for a leave-school record. It mirrors the create input's fields, length limits and
 * option flags, and carries no concurrency stamp.
 */
using Zaltavan.School;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Approvals;

public class LeaveSchoolUpdateDto
{
    [StringLength(64)]
    public string? Number { get; set; }

    /// <summary>
    /// Unlike the create input, these enums have no initializer, so a value left out of the request
    /// binds to the enum's zero value.
    /// </summary>
    public LeaveSchoolType LeaveSchoolType { get; set; }

    public DateTime CheckoutTime { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    [StringLength(256)]
    public string? Reason { get; set; }

    [StringLength(256)]
    public string? Remark { get; set; }

    [StringLength(32)]
    public string? CheckCode { get; set; }

    public Guid StudentId { get; set; }
    public List<Guid> ApproverUserIds { get; set; } = [];

    public bool IsSetLoginUserInactive { get; set; } = false;

    public bool IsSetStudentInactive { get; set; } = false;

    public bool IsCloseUserSubscription { get; set; } = false;

    public bool IsSendSmsToApplicantParents { get; set; } = false;

    public bool IsSendSmsToApplicant { get; set; } = false;
}
