/*
 * Paging and sorting request for staff, with a free-text filter, per-field filters, Min and Max
 * ranges on onboard and departure dates, and an optional quit flag, user id and job id. Gender is
 * nullable here, unlike on StaffDtoBase.
 */
using System;
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public abstract class GetStaffsInputBase : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string? FullName { get; set; }

    public string? SerialNumber { get; set; }

    public Gender? Gender { get; set; }

    public string? PhoneNumber { get; set; }

    public string? IDNumber { get; set; }

    public DateTime? OnboardDateMin { get; set; }
    public DateTime? OnboardDateMax { get; set; }

    public DateTime? DepartureDateMin { get; set; }
    public DateTime? DepartureDateMax { get; set; }

    public bool? IsQuit { get; set; }

    public Guid? AppUserId { get; set; }

    public Guid? JobId { get; set; }
}
