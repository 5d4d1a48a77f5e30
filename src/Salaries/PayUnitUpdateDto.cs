/*
 * Edit input for a pay unit; unlike the create input, PayUnitType has no initializer, so an
 * omitted value becomes default(PayUnitType).
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Salaries;

public class PayUnitUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public PayUnitType PayUnitType { get; set; }
    public Guid? PayUnitCategoryId { get; set; }
}
