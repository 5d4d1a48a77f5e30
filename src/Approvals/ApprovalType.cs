namespace Zaltavan.School.Approvals;

/// <summary>
/// 审批类型: the kind of request an approver decides on.
/// </summary>
public enum ApprovalType
{
    Leave,
    LeaveChange,
    LeaveSchool
}
