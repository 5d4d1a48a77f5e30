namespace Zaltavan.School.Rooms;

/// <summary>
/// 房间状态
/// </summary>
public enum RoomStatus
{
    Available,
    Full,
    Unavailable
}
