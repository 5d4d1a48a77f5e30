namespace Zaltavan.School.Contacts;

/// <summary>
/// 家长联系人类型
/// </summary>
public enum ContactPersonType
{
    Father,
    Mother,
    Guardian,
    Other
}
