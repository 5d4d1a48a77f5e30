/*
 * Input that assigns a staff member to a class, with three independent role flags, an optional
 * subject id and a sort order.
 */
using System;
using Zaltavan.School.Staffs;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Classes;

public class ClassStaffCreateDto
{
    public bool IsClassAdviser { get; set; }

    public bool IsHeadTeacher { get; set; }

    public bool IsAssistantTeacher { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }

    public int DisplayOrder { get; set; }

    public Guid? SubjectId { get; set; }
    /// <summary>
    /// ClassId and StaffId are non-nullable Guids, so an omitted value arrives as Guid.Empty rather
    /// than null and still passes validation.
    /// </summary>
    public Guid ClassId { get; set; }
    public Guid StaffId { get; set; }
}
