namespace Zaltavan.School.Rooms;

/// <summary>
/// 床位状态
/// </summary>
public enum BunkStatus
{
    Vacant,
    Occupied,
    Unavailable
}
