namespace Zaltavan.School.Approvals;

/// <summary>
/// 请假类型
/// </summary>
public enum LeaveType
{
    Personal,
    Sick,
    Other
}
