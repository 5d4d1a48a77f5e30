/*
 * Input for updating a room.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Rooms;

public class RoomUpdateDto
{
    /// <summary>
    /// Unlike RoomCreateDto, Name has no Required attribute, and StringLength accepts null, so
    /// validation lets a missing name through.
    /// </summary>
    [StringLength(64)]
    public string Name { get; set; } = null!;
    [StringLength(256)]
    public string? Description { get; set; }
    public int Floor { get; set; }
    public int Capacity { get; set; }
    public RoomStatus State { get; set; }
    public RoomUsageType UsageType { get; set; }
    public Guid? OUId { get; set; }
    public Guid? BuildingId { get; set; }
    public bool RecreateBunksInBulk { get; set; }
}
