namespace Zaltavan.School.Common;

/// <summary>
/// 学生状态
/// </summary>
public enum StudentStatus
{
    Enrolled,
    Suspended,
    Graduated,
    Withdrawn
}
