/*
 * Query input for paged, sorted room lookups. ABP's PagedAndSortedResultRequestDto supplies
 * SkipCount, MaxResultCount and Sorting, and the nullable properties here add a free-text filter
 * and optional per-field criteria.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Rooms;

public class GetRoomsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Description { get; set; }
    public int? FloorMin { get; set; }
    public int? FloorMax { get; set; }
    public int? CapacityMin { get; set; }
    public int? CapacityMax { get; set; }
    public RoomStatus? State { get; set; }
    public RoomUsageType? UsageType { get; set; }
    public Guid? OUId { get; set; }
    public Guid? BuildingId { get; set; }

    public GetRoomsInput()
    {

    }
}
