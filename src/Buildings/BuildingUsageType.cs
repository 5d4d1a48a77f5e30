namespace Zaltavan.School.Buildings;

/// <summary>
/// 楼栋用途
/// </summary>
public enum BuildingUsageType
{
    Dormitory,
    Teaching,
    Office,
    Other
}
