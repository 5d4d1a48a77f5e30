/*
 * Output shape of a room. FullAuditedEntityDto<Guid> adds soft-delete fields (IsDeleted,
 * DeleterId, DeletionTime) to the creation and modification audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Rooms;

public class RoomDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public int Floor { get; set; }
    public int Capacity { get; set; }
    public RoomStatus State { get; set; }
    public RoomUsageType UsageType { get; set; }
    public Guid? OUId { get; set; }
    public Guid? BuildingId { get; set; }
}
