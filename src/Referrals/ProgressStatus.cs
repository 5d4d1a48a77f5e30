namespace Zaltavan.School.Referrals;

/// <summary>
/// 推荐进度状态
/// </summary>
public enum ProgressStatus
{
    NotStarted,
    InProgress,
    Completed
}
