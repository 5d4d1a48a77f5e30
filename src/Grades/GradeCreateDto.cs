/*
 * Input for creating a grade: a required, non-blank Name, a Code of up to 32 characters, and
 * optional begin and end times and display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Grades;

public class GradeCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(32)]
    public string? Code { get; set; } = null;
    [StringLength(256)]
    public string? Description { get; set; } = null;
    /// <summary>
    /// No attribute relates BeginTime to EndTime, so an end before the begin passes validation
    /// here.
    /// </summary>
    public DateTime? BeginTime { get; set; } = null;
    public DateTime? EndTime { get; set; } = null;
    [StringLength(128)]
    public string? DisplayName { get; set; } = null;
}
