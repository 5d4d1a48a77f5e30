namespace Zaltavan.School.Approvals;

/// <summary>
/// 请假状态
/// </summary>
public enum LeaveStatus
{
    NotStarted,
    OnLeave,
    Returned,
    Cancelled
}
