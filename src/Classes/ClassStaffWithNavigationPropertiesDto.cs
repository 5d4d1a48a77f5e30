/*
 * Pairs a class-staff assignment with its class and staff DTOs; the null! initializers leave all
 * three null until they are set.
 */
using Zaltavan.School.Staffs;

namespace Zaltavan.School.Classes;

public class ClassStaffWithNavigationPropertiesDto
{
    public ClassStaffDto ClassStaff { get; set; } = null!;

    public ClassDto Class { get; set; } = null!;

    public StaffDto Staff { get; set; } = null!;
}
