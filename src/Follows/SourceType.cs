namespace Zaltavan.School.Follows;

/// <summary>
/// 跟进来源类型
/// </summary>
public enum SourceType
{
    Manual,
    Imported,
    System
}
