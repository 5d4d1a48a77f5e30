/*
 * Input for creating a room. Name is required and capped at 64 chars, and the enum defaults take
 * the lowest-valued member from Enum.GetValues.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Rooms;

public class RoomCreateDto
{
    [Required]
    [StringLength(64)]
    public string Name { get; set; } = null!;
    [StringLength(256)]
    public string? Description { get; set; }
    public int Floor { get; set; }
    public int Capacity { get; set; }
    public RoomStatus State { get; set; } = ((RoomStatus[])Enum.GetValues(typeof(RoomStatus)))[0];
    public RoomUsageType UsageType { get; set; } = ((RoomUsageType[])Enum.GetValues(typeof(RoomUsageType)))[0];
    public Guid? OUId { get; set; }
    public Guid? BuildingId { get; set; }
    public bool IsBatchCreateBunks { get; set; }
}
