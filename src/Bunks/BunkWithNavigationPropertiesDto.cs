/*
 * Bundles a bunk with its room DTO and a resident name string.
 */
using Zaltavan.School.Rooms;

namespace Zaltavan.School.Bunks;

public class BunkWithNavigationPropertiesDto
{
    /// <summary>
    /// null! only silences nullable warnings, so both DTOs stay null until assigned.
    /// </summary>
    public BunkDto Bunk { get; set; } = null!;

    public RoomDto Room { get; set; } = null!;

    /// <summary>
    /// 住宿人员
    /// </summary>
    public string? ResidentName { get; set; }
}
