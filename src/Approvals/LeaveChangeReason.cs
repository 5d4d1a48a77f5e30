namespace Zaltavan.School.Approvals;

/// <summary>
/// 请假变更原因
/// </summary>
public enum LeaveChangeReason
{
    Extension,
    EarlyReturn,
    Cancellation
}
