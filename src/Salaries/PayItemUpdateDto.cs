/*
 * Input for editing a pay item, with the same fields and Name rules as the create input; it
 * carries no Id, so the target is identified separately.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Salaries;

public class PayItemUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    public decimal BaseAmount { get; set; }
    public decimal Factor { get; set; }
    public decimal Due { get; set; }
    public decimal ActualPaid { get; set; }
    public int DisplayOrder { get; set; }
    public Guid? SalaryId { get; set; }
    public Guid? PayUnitId { get; set; }
}
