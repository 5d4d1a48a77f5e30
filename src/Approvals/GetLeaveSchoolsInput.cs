/*
 * Paged, sorted query for leave-school records. Its filters cover number, type, approval state,
 * reason, remark, check code and student, plus a checkout-time range with separate Min and Max
 * bounds, each optional.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class GetLeaveSchoolsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Number { get; set; }
    public LeaveSchoolType? LeaveSchoolType { get; set; }
    public DateTime? CheckoutTimeMin { get; set; }
    public DateTime? CheckoutTimeMax { get; set; }
    public ApprovalStatus? ApprovalState { get; set; }
    public string? Reason { get; set; }
    public string? Remark { get; set; }
    public string? CheckCode { get; set; }
    public Guid? StudentId { get; set; }
}
