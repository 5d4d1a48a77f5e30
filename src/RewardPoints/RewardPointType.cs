namespace Zaltavan.School.RewardPoints;

/// <summary>
/// 奖金积分类型
/// </summary>
public enum RewardPointType
{
    Earned,
    Deducted,
    Redeemed
}
