/*
 * Input for updating a student. Data annotations cap the strings, and Gender and State serialize
 * as enum names through JsonStringEnumConverter. Most links, such as term, grade, class and school
 * unit, are nullable Guids. Through IHasConcurrencyStamp the type also carries ConcurrencyStamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Domain.Entities;
using Zaltavan.School.Common;

namespace Zaltavan.School.Students;

public abstract class StudentUpdateDtoBase : IHasConcurrencyStamp
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;

    [StringLength(128)]
    public string? Surname { get; set; }

    [StringLength(64)]
    public string? SerialNumber { get; set; }

    [StringLength(32)]
    public string? PhoneNumber { get; set; }

    [StringLength(32)]
    public string? IDNumber { get; set; }

    /// <summary>
    /// With System.Text.Json, Gender is written and read as its member name rather than as its
    /// number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Gender Gender { get; set; }

    public DateTime? CheckInDate { get; set; }

    public DateTime? CheckOutDate { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public StudentStatus State { get; set; }
    
    [StringLength(64)]
    public string? Nationality { get; set; }

    public bool IsActive { get; set; }

    [StringLength(128)]
    public string? RegisteredResidence { get; set; }

    [StringLength(256)]
    public string? Remark { get; set; }

    public DateTime? Birthday { get; set; }

    public Guid? BunkId { get; set; }

    public Guid? DormitoryRoomId { get; set; }

    [StringLength(256)]
    public string? ProfessionalCourseAppraisal { get; set; }

    [StringLength(256)]
    public string? LiteracyCourseAppraisal { get; set; }

    [StringLength(256)]
    public string? FullName { get; set; }

    /// <summary>
    /// Nullable here, unlike PointsBalance on StudentWithNavigationPropertiesDto, which is a plain
    /// int.
    /// </summary>
    public int? PointsBalance { get; set; }
    public string? AttendingSchool { get; set; }

    /// <summary>
    /// Non-nullable, so an omitted avatar id arrives as Guid.Empty.
    /// </summary>
    public Guid AvatarId { get; set; }

    public StudentProcessStatus ProcessState { get; set; }

    public Guid? AppUserId { get; set; }

    public Guid? TermId { get; set; }

    public Guid? GradeId { get; set; }

    public Guid? ClassId { get; set; }

    public Guid? ContactWayId { get; set; }

    public Guid? SchoolUnitId { get; set; }

    public Guid? AgeId { get; set; }

    public Guid? SchoolGradeId { get; set; }

    /// <summary>
    /// Required by IHasConcurrencyStamp; it holds the record's stamp and is null when none is sent.
    /// </summary>
    public string? ConcurrencyStamp { get; set; }
}
