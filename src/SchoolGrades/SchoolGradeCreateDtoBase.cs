/*
 * Abstract create input for school grades with length limits.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.SchoolGrades;

public abstract class SchoolGradeCreateDtoBase
{
    /// <summary>
    /// MinimumLength = 0 allows empty strings, but Required still rejects an empty or whitespace
    /// Name, so in effect it needs 1 to 128 characters.
    /// </summary>
    [Required]
    [StringLength(128, MinimumLength = 0)]
    public string Name { get; set; } = null!;
    
    [StringLength(256, MinimumLength = 0)]
    public string? Description { get; set; }
    
    [StringLength(128, MinimumLength = 0)]
    public string? Stage { get; set; }
    
    [StringLength(128, MinimumLength = 0)]
    public string? Group { get; set; }
    
    public int ProcessSequence { get; set; }
}
