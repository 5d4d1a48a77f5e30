/*
 * Pairs a leave-school record with its student and two plain description strings.
 */
using Zaltavan.School.Students;

namespace Zaltavan.School.Approvals;

public class LeaveSchoolWithNavigationPropertiesDto
{
    public LeaveSchoolDto LeaveSchool { get; set; } = null!;
    public StudentDto Student { get; set; } = null!;
    public string Description1 { get; set; }
    public string Description2 { get; set; }
    
}
