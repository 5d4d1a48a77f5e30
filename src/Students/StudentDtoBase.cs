using System;
using System.Text.Json.Serialization;
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Students;

/// <summary>
/// Clients must send back the ConcurrencyStamp they received with an update, so that ABP can detect
/// concurrent edits.
/// </summary>
public abstract class StudentDtoBase : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string? Name { get; set; }
    public string? Surname { get; set; }
    public string? SerialNumber { get; set; }
    public string? PhoneNumber { get; set; }
    /// <summary>
    /// 身份证号
    /// </summary>
    public string? IDNumber { get; set; }
    /// <summary>
    /// 性别
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Gender Gender { get; set; }
    /// <summary>
    /// 入校日期
    /// </summary>
    public DateTime? CheckInDate { get; set; }
    /// <summary>
    /// 离校日期
    /// </summary>
    public DateTime? CheckOutDate { get; set; }
    /// <summary>
    /// 学生状态
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public StudentStatus State { get; set; }
    /// <summary>
    /// 国籍
    /// </summary>
    public string? Nationality { get; set; }
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool IsActive { get; set; }
    /// <summary>
    /// 户籍住址
    /// </summary>
    public string? RegisteredResidence { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
    /// <summary>
    /// 生日
    /// </summary>
    public DateTime? Birthday { get; set; }
    /// <summary>
    /// 床位Id
    /// </summary>
    public Guid? BunkId { get; set; }
    /// <summary>
    /// 寝室Id
    /// </summary>
    public Guid? DormitoryRoomId { get; set; }
    /// <summary>
    /// 专业课评价
    /// </summary>
    public string? ProfessionalCourseAppraisal { get; set; }
    /// <summary>
    /// 文化课评价
    /// </summary>
    public string? LiteracyCourseAppraisal { get; set; }
    /// <summary>
    /// 全名
    /// </summary>
    public string? FullName { get; set; }
    /// <summary>
    /// 考勤积分
    /// </summary>
    public int? PointsBalance { get; set; }
    /// <summary>
    /// 就读学校
    /// </summary>
    public string? AttendingSchool { get; set; }
    /// <summary>
    /// 学生头像Id
    /// </summary>
    public Guid AvatarId { get; set; }
    /// <summary>
    /// 处理状态
    /// </summary>
    public StudentProcessStatus ProcessState { get; set; }
    /// <summary>
    /// 关联用户Id 关联应用用户，如学生本身对应一个应用用户账户，功能模块权限直接是学生独有的权限，避免使用组（角色）授权造成的数据不完整
    /// </summary>
    public Guid? AppUserId { get; set; }

    /// <summary>
    /// 学期Id
    /// </summary>
    public Guid? TermId { get; set; }
    /// <summary>
    /// 年级Id
    /// </summary>
    public Guid? GradeId { get; set; }
    /// <summary>
    /// 班级Id
    /// </summary>
    public Guid? ClassId { get; set; }
    /// <summary>
    /// 联系方式Id
    /// </summary>
    public Guid? ContactWayId { get; set; }
    /// <summary>
    /// 学校Id
    /// </summary>
    public Guid? SchoolUnitId { get; set; }
    /// <summary>
    /// 年龄Id
    /// </summary>
    public Guid? AgeId { get; set; }
    /// <summary>
    /// 年级Id
    /// </summary>
    public Guid? SchoolGradeId { get; set; }

    /// <summary>
    /// This stamp changes on every save, and a mismatch on update is rejected as a concurrency
    /// conflict.
    /// </summary>
    public string? ConcurrencyStamp { get; set; }
}
