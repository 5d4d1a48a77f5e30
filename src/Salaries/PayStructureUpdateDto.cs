/*
 * Edit input for a pay structure with the create input's fields and limits: Name required up to
 * 128 characters, DisplayName and Alias 128, Description 256.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Salaries;

public class PayStructureUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    public int DisplayOrder { get; set; }
}
