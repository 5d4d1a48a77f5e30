/*
 * Input for changing a class-staff assignment. It repeats every field of the create input, so an
 * update sends the class and staff ids again.
 */
using System;
using Zaltavan.School.Staffs;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Classes;

public class ClassStaffUpdateDto
{
    public bool IsClassAdviser { get; set; }

    public bool IsHeadTeacher { get; set; }

    public bool IsAssistantTeacher { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }

    public int DisplayOrder { get; set; }

    public Guid? SubjectId { get; set; }
    /// <summary>
    /// As on creation, these Guids become Guid.Empty when omitted.
    /// </summary>
    public Guid ClassId { get; set; }
    public Guid StaffId { get; set; }
}
