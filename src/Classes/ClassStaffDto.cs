/*
 * Shape of a class-staff assignment returned to callers, with the Id and audit fields from the
 * audited base. The role flags are separate booleans, so one row can carry several roles or none.
 */
using System;
using Zaltavan.School.Staffs;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Classes;

public class ClassStaffDto : AuditedEntityDto<Guid>
{
    public bool IsClassAdviser { get; set; }

    public bool IsHeadTeacher { get; set; }

    public bool IsAssistantTeacher { get; set; }

    public string? Description { get; set; }

    public int DisplayOrder { get; set; }

    public Guid? SubjectId { get; set; }
    public Guid ClassId { get; set; }
    public Guid StaffId { get; set; }
}
