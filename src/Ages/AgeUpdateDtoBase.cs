/*
 * Update input for an age. Unlike the create input, it carries the ConcurrencyStamp used by ABP's
 * optimistic concurrency contract IHasConcurrencyStamp.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Ages;

public abstract class AgeUpdateDtoBase : IHasConcurrencyStamp
{
    [Required]
    [StringLength(128, MinimumLength = 0)]
    public string Name { get; set; } = null!;

    public float Value { get; set; }

    public string? ConcurrencyStamp { get; set; }
}
