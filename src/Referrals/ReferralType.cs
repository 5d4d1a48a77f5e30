namespace Zaltavan.School.Referrals;

/// <summary>
/// 推荐机构类型
/// </summary>
public enum ReferralType
{
    Institution,
    Individual
}
