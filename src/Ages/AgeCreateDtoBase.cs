/*
 * Holds the name and numeric value sent when creating an age.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Ages;

public abstract class AgeCreateDtoBase
{
    /// <summary>
    /// Required rejects null and empty strings, so with MinimumLength 0 the name must be 1 to 128
    /// characters.
    /// </summary>
    [Required]
    [StringLength(128, MinimumLength = 0)]
    public string Name { get; set; } = null!;

    public float Value { get; set; }
}
