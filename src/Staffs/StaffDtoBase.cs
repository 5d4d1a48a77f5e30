/*
 * Output shape of a staff member, keyed by Guid, with audit fields from AuditedEntityDto. Names
 * and numbers are nullable strings, Gender is a non-nullable enum, and the user and job links are
 * optional ids.
 */
using System;
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public abstract class StaffDtoBase : AuditedEntityDto<Guid>
{
    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string? FullName { get; set; }

    public string? SerialNumber { get; set; }

    public Gender Gender { get; set; }

    public string? PhoneNumber { get; set; }

    public string? IDNumber { get; set; }

    public DateTime? OnboardDate { get; set; }

    public DateTime? DepartureDate { get; set; }

    public bool IsQuit { get; set; }

    public Guid? AppUserId { get; set; }

    public Guid? JobId { get; set; }
}
