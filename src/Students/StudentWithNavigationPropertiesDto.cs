/*
 * Student bundle that adds to its base the active leave, the leave-school record, points, the
 * class list and its string form, room and bunk names, referrals and contact persons.
 */
using System.Collections.Generic;
using Zaltavan.School.Approvals;
using Zaltavan.School.Contacts;
using Zaltavan.School.Referrals;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Students;

public class StudentWithNavigationPropertiesDto: StudentWithNavigationPropertiesDtoBase
{
    public LeaveDto? ActiveLeave { get; set; }
    
    public LeaveSchoolDto? LeaveSchool { get; set; }
    
    public int PointsBalance { get; set; }
    
    /// <summary>
    /// The list and string members use default! and have no initializer, so each one is null until
    /// assigned.
    /// </summary>
    public List<StudentClassDto> StudentClasses { get; set; } = default!;
    
    public string StudentClassesString { get; set; } = default!;
    
    public string RoomName { get; set; } = default!;
    
    public string BunkName { get; set; } = default!;
    
    public List<ReferralWithNavigationPropertiesDto> Referrals { get; set; } = default!;

    public List<ContactPersonWithNavigationPropertiesDto> ContactPersons { get; set; } = default!;
}
