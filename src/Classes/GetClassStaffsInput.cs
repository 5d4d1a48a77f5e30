/*
 * Query input for paged, sorted class-staff lists. The nullable booleans give each role flag three
 * states, and DisplayOrderMin and DisplayOrderMax form an optional sort-order range.
 */
using System;
using Zaltavan.School.Staffs;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Classes;

public class GetClassStaffsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public bool? IsClassAdviser { get; set; }

    public bool? IsHeadTeacher { get; set; }

    public bool? IsAssistantTeacher { get; set; }

    public string? Description { get; set; }

    public int? DisplayOrderMin { get; set; }

    public int? DisplayOrderMax { get; set; }

    public Guid? SubjectId { get; set; }
    public Guid? ClassId { get; set; }
    public Guid? StaffId { get; set; }
}
