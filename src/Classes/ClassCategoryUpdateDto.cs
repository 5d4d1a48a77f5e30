/*
 * Input for updating a class category, with the same fields and limits as the create input;
 * [Required] rejects an empty or whitespace-only Name.
 */
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;

namespace Zaltavan.School.Classes;

public class ClassCategoryUpdateDto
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
