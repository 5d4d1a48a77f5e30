/*
 * Input for updating a class, matching the create input field for field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;

namespace Zaltavan.School.Classes;

public class ClassUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(32)]
    public string? Code { get; set; } = null;
    [StringLength(128)]
    public string? DisplayName { get; set; } = null;
    [StringLength(256)]
    public string? Description { get; set; } = null;
    /// <summary>
    /// Leaving this out of a request yields false.
    /// </summary>
    public bool IsActive { get; set; } = false;
    public int DisplayOrder { get; set; }
    public Guid? ClassCategoryId { get; set; }
}
