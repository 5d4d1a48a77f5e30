namespace Zaltavan.School.Follows;

/// <summary>
/// 跟进记录类型
/// </summary>
public enum RecordType
{
    Normal,
    Important
}
