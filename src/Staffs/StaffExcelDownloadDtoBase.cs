/*
 * Request for a staff spreadsheet download. It carries a non-nullable DownloadToken plus the same
 * filters as GetStaffsInputBase, including the Min and Max date ranges. It has no paging or
 * sorting, because it does not derive from a paged request type.
 */
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Staffs;

public abstract class StaffExcelDownloadDtoBase
{
    public string DownloadToken { get; set; } = null!;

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
