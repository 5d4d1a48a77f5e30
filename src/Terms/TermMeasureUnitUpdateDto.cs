using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Terms;

/// <summary>
/// Keeps the same limits as TermMeasureUnitCreateDto.
/// </summary>
public class TermMeasureUnitUpdateDto
{
    [Required]
    [StringLength(64)]
    public string Name { get; set; } = null!;
    [StringLength(64)]
    public string? DisplayName { get; set; }
}
