/*
 * Input for creating a class category. Name is required and must not be blank, the text fields are
 * capped at 128 or 256 characters, and DisplayOrder is an unconstrained int.
 */
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;

namespace Zaltavan.School.Classes;

public class ClassCategoryCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; } = null;
    [StringLength(256)]
    public string? Description { get; set; } = null;
    public int DisplayOrder { get; set; }
}
