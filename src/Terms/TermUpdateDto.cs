/*
 * Update input for a term with the create input's length limits. TermType has no initializer, so
 * an omitted value arrives as the enum's zero value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Terms;

public class TermUpdateDto
{
    [Required]
    [StringLength(64)]
    public string Name { get; set; } = null!;
    [StringLength(64)]
    public string? DisplayName { get; set; }
    [StringLength(512)]
    public string? Description { get; set; }
    [StringLength(32)]
    public string? Code { get; set; }
    public int Period { get; set; }
    public TermType TermType { get; set; }
    public int DisplayOrder { get; set; }
    public Guid? TermMeasureUnitId { get; set; }
}
