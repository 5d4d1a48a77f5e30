/*
 * Paged, sorted query for buildings. Every filter is nullable, and storey count takes a separate
 * Min and Max.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Buildings;

public class GetBuildingsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Description { get; set; }
    public int? StoreyMin { get; set; }
    public int? StoreyMax { get; set; }
    public string? Location { get; set; }
    public BuildingStatus? State { get; set; }
    public BuildingUsageType? UsageType { get; set; }
    public Guid? OUId { get; set; }
}
