/*
 * Input for creating a class. Name is required, Code is capped at 32 characters, and
 * ClassCategoryId is an optional id for a class category.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School;

namespace Zaltavan.School.Classes;

public class ClassCreateDto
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
    /// A new class is inactive unless the caller sets this to true.
    /// </summary>
    public bool IsActive { get; set; } = false;
    public int DisplayOrder { get; set; }
    public Guid? ClassCategoryId { get; set; }
}
