/*
 * Input for creating a pay structure: Name is required up to 128 characters, DisplayName and Alias
 * up to 128, Description up to 256.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Salaries;

public class PayStructureCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
