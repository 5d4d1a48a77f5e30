/*
 * Create input for a term. Name is required and at most 64 characters, and display name, code and
 * description are limited to 64, 32 and 512 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Terms;

public class TermCreateDto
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
    public TermType TermType { get; set; } = Enum.GetValues<TermType>()[0];
    public int DisplayOrder { get; set; }
    public Guid? TermMeasureUnitId { get; set; }
}
