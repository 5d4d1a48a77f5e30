/*
 * Abstract update input for school grades with the same limits as the create input.
 */
using Volo.Abp.Domain.Entities;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.SchoolGrades;

public abstract class SchoolGradeUpdateDtoBase : IHasConcurrencyStamp
{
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

    /// <summary>
    /// Brings back the ConcurrencyStamp a client read from SchoolGradeDto, the value that ABP's
    /// optimistic concurrency check compares against the stored one.
    /// </summary>
    public string ConcurrencyStamp { get; set; } = null!;
}
