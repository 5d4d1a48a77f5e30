/*
 * Input for creating a pay unit category: Name is required up to 128 characters, DisplayName up to
 * 128, Description up to 256.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Salaries;

public class PayUnitCategoryCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
