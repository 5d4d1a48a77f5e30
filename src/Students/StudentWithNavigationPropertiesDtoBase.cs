/*
 * Bundles a student record with its optional linked identity user, term, grade, class, contact
 * way, school unit, age and school grade. Only Student is non-nullable; it starts as null! and
 * must be assigned.
 */
using Zaltavan.School.Ages;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;
using Zaltavan.School.Classes;
using Zaltavan.School.Contacts;
using Zaltavan.School.Grades;
using Zaltavan.School.SchoolGrades;
using Zaltavan.School.Schools;
using Zaltavan.School.Terms;

namespace Zaltavan.School.Students;

public abstract class StudentWithNavigationPropertiesDtoBase
{
    public StudentDto Student { get; set; } = null!;

    public IdentityUserDto? AppUser { get; set; }

    public TermDto? Term { get; set; }

    public GradeDto? Grade { get; set; }

    public ClassDto? Class { get; set; }

    public ContactWayDto? ContactWay { get; set; }

    public SchoolUnitDto? SchoolUnit { get; set; }

    public AgeDto? Age { get; set; }

    public SchoolGradeDto? SchoolGrade { get; set; }
}
