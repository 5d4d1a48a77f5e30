/*
 * Input for updating a job, with the same limits as JobCreateDto: a required Name of up to 128
 * characters, DisplayName up to 128 and Description up to 256.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Staffs;

public class JobUpdateDto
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
