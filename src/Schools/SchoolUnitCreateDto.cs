/*
 * Input for creating a school unit: Name is required and capped at 128 characters, FullName at 128
 * and Description at 512.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Schools;

public class SchoolUnitCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? FullName { get; set; }
    [StringLength(512)]
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
