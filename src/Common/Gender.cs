namespace Zaltavan.School.Common;

/// <summary>
/// 性别
/// </summary>
public enum Gender
{
    Male,
    Female
}
