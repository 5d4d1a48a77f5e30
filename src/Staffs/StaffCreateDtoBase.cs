/*
 * Input for creating a staff member. Name is required up to 128 characters, and the other strings
 * carry their own caps, such as 18 for IDNumber and 16 for PhoneNumber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public abstract class StaffCreateDtoBase
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(64)]
    public string? Surname { get; set; }
    [StringLength(64)]
    public string? FullName { get; set; }
    [StringLength(32)]
    public string? SerialNumber { get; set; }
    /// <summary>
    /// Defaults to the first value that Enum.GetValues returns, which lists members in order of
    /// their underlying value.
    /// </summary>
    public Gender Gender { get; set; } = Enum.GetValues<Gender>().First();

    [StringLength(16)]
    public string? PhoneNumber { get; set; }
    [StringLength(18)]
    public string? IDNumber { get; set; }
    public DateTime? OnboardDate { get; set; }
    public DateTime? DepartureDate { get; set; }
    public bool IsQuit { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? JobId { get; set; }
    public List<Guid> FileIds { get; set; } = new List<Guid>();
}
