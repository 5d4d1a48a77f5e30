/*
 * Create input for a building: name, description, storey count, location, state, usage type and an
 * optional OUId.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Buildings;

public class BuildingCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;

    [StringLength(256)]
    public string? Description { get; set; }

    public int Storey { get; set; }

    [StringLength(128)]
    public string? Location { get; set; }

    /// <summary>
    /// Nullable but defaulted to the member with the lowest underlying value, so State and
    /// UsageType are set unless a caller sends null.
    /// </summary>
    public BuildingStatus? State { get; set; } = ((BuildingStatus[])Enum.GetValues(typeof(BuildingStatus)))[0];

    public BuildingUsageType? UsageType { get; set; } = ((BuildingUsageType[])Enum.GetValues(typeof(BuildingUsageType)))[0];

    public Guid? OUId { get; set; }
}
