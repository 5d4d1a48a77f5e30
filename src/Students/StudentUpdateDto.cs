/*
 * Input for updating a student. It adds two flags and three Guid lists to the base fields, and
 * each list starts empty: classes to assign, classes to cancel, and file ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Domain.Entities;
using Zaltavan.School.Common;

namespace Zaltavan.School.Students;

public class StudentUpdateDto : StudentUpdateDtoBase
{
    public bool IsReSendRegistrationSms { get; set; }
    
    public bool IsReCreateUser { get; set; }
    
    public List<Guid> AssignedClassIds { get; set; } = new List<Guid>();
    public List<Guid> CancelledClassIds { get; set; } = new List<Guid>();
    public List<Guid> FileIds { get; set; } = new List<Guid>();
}
