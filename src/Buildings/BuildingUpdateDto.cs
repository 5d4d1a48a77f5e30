/*
 * Update input for a building. Unlike the create input, State and UsageType are not nullable and
 * have no initializer, so omitted values bind to zero.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using System;

namespace Zaltavan.School.Buildings;

public class BuildingUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;

    [StringLength(256)]
    public string? Description { get; set; }

    public int Storey { get; set; }

    [StringLength(128)]
    public string? Location { get; set; }

    public BuildingStatus State { get; set; }

    public BuildingUsageType UsageType { get; set; }

    public Guid? OUId { get; set; }
}
