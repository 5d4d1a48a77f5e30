namespace Zaltavan.School.Buildings;

/// <summary>
/// 楼栋状态
/// </summary>
public enum BuildingStatus
{
    InUse,
    Idle,
    UnderMaintenance
}
