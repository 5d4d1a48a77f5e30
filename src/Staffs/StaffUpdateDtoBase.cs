/*
 * Input for updating a staff member, with the same length caps as StaffCreateDtoBase: Name is
 * required up to 128, Surname and FullName up to 64, SerialNumber 32, PhoneNumber 16 and IDNumber
 * 18.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public abstract class StaffUpdateDtoBase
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
    /// Unlike StaffCreateDtoBase, no default is set here, so an omitted Gender stays at the enum's
    /// zero value.
    /// </summary>
    public Gender Gender { get; set; }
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
