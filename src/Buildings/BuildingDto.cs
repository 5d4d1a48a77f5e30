/*
 * Read model for a building, with Id and audit fields. State and UsageType are nullable, matching
 * the create input.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Buildings;

public class BuildingDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;

    public string? Description { get; set; }

    public int Storey { get; set; }

    public string? Location { get; set; }

    public BuildingStatus? State { get; set; }

    public BuildingUsageType? UsageType { get; set; }

    public Guid? OUId { get; set; }
}
