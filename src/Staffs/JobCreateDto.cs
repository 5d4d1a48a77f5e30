/*
 * Input for creating a job: Name is required up to 128 characters, DisplayName is capped at 128
 * and Description at 256.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Staffs;

public class JobCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
