namespace Zaltavan.School.Common;

/// <summary>
/// 处理状态
/// </summary>
public enum StudentProcessStatus
{
    Unprocessed,
    Processing,
    Processed
}
