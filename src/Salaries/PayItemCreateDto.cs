/*
 * Input for creating a pay item under a salary and pay unit; only Name is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Salaries;

public class PayItemCreateDto
{
    /// <summary>
    /// Required rejects null, empty or whitespace-only names; StringLength caps them at 128
    /// characters.
    /// </summary>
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
