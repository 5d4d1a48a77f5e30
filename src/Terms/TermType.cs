namespace Zaltavan.School.Terms;

/// <summary>
/// 课时类型
/// </summary>
public enum TermType
{
    Regular,
    Holiday
}
