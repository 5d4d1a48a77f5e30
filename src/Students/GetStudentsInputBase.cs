/*
 * Shared base for student queries. It inherits skip count, page size and sorting from
 * PagedAndSortedResultRequestDto and adds one nullable criterion per student field, so derived
 * inputs such as the tag and certificate queries reuse the whole filter set.
 */
using System;
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Students;

/// <summary>
/// Abstract, so it is only used through derived inputs.
/// </summary>
public abstract class GetStudentsInputBase : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public string? Name { get; set; }
    public string? Surname { get; set; }
    public string? SerialNumber { get; set; }
    public string? PhoneNumber { get; set; }
    public string? IDNumber { get; set; }
    /// <summary>
    /// Gender, State and ProcessState are nullable enums, so leaving them out does not fall back to
    /// the zero member.
    /// </summary>
    public Gender? Gender { get; set; }
    /// <summary>
    /// Dates, birthday and points balance are given as Min/Max pairs, and each bound is optional on
    /// its own.
    /// </summary>
    public DateTime? CheckInDateMin { get; set; }
    public DateTime? CheckInDateMax { get; set; }
    public DateTime? CheckOutDateMin { get; set; }
    public DateTime? CheckOutDateMax { get; set; }
    public StudentStatus? State { get; set; }
    public string? Nationality { get; set; }
    public bool? IsActive { get; set; }
    public string? RegisteredResidence { get; set; }
    public string? Remark { get; set; }
    public DateTime? BirthdayMin { get; set; }
    public DateTime? BirthdayMax { get; set; }
    public Guid? BunkId { get; set; }
    public Guid? DormitoryRoomId { get; set; }
    public string? ProfessionalCourseAppraisal { get; set; }
    public string? LiteracyCourseAppraisal { get; set; }
    public string? FullName { get; set; }
    public int? PointsBalanceMin { get; set; }
    public int? PointsBalanceMax { get; set; }
    public string? AttendingSchool { get; set; }
    public StudentProcessStatus? ProcessState { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? TermId { get; set; }
    public Guid? GradeId { get; set; }
    public Guid? ClassId { get; set; }
    public Guid? ContactWayId { get; set; }
    public Guid? SchoolUnitId { get; set; }
    public Guid? AgeId { get; set; }
    public Guid? SchoolGradeId { get; set; }
}
