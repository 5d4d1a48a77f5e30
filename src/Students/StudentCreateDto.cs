/*
 * Student create input that extends the base fields with SMS and user-account flags, class
 * assignments and cancellations given both as DTO lists and as id arrays, and attached file ids.
 */
using System.Collections.Generic;

namespace Zaltavan.School.Students;

public class StudentCreateDto : StudentCreateDtoBase
{
    public bool IsSendRegistrationSms { get; set; }
    public bool IsCreateUser { get; set; }
    public List<StudentClassDto> AssignedClasses { get; set; }
    public System.Guid[] AssignedClassIds { get; set; }
    public List<StudentClassDto> CancelledClasses { get; set; }
    public System.Guid[] CancelledClassIds { get; set; }
    public List<System.Guid> FileIds { get; set; } = new List<System.Guid>();
}
