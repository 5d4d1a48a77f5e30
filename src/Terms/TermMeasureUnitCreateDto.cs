using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Terms;

/// <summary>
/// Input for a term measure unit; Name is required, with the same limit as a term's name.
/// </summary>
public class TermMeasureUnitCreateDto
{
    [Required]
    [StringLength(64)]
    public string Name { get; set; } = null!;
    [StringLength(64)]
    public string? DisplayName { get; set; }
}
