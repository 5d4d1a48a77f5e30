/*
 * Input for updating a grade, with the same fields and limits as the create input.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Grades;

public class GradeUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(32)]
    public string? Code { get; set; } = null;
    [StringLength(256)]
    public string? Description { get; set; } = null;
    /// <summary>
    /// Both times may be null, and nothing here checks their order.
    /// </summary>
    public DateTime? BeginTime { get; set; } = null;
    public DateTime? EndTime { get; set; } = null;
    [StringLength(128)]
    public string? DisplayName { get; set; } = null;
}
