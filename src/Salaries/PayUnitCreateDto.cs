/*
 * Input for creating a pay unit; only Name is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Salaries;

public class PayUnitCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    /// <summary>
    /// Defaults to the first value Enum.GetValues returns, which is ordered by underlying value,
    /// rather than to default(PayUnitType).
    /// </summary>
    public PayUnitType PayUnitType { get; set; } = Enum.GetValues<PayUnitType>()[0];
    public Guid? PayUnitCategoryId { get; set; }
}
