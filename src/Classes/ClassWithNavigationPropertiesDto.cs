/*
 * Groups a class with its category and a student-class DTO. All three start null despite null! and
 * must be filled before use.
 */
using Zaltavan.School.Classes;
using Zaltavan.School.Students;

namespace Zaltavan.School.Classes;

public class ClassWithNavigationPropertiesDto
{
    public ClassDto Class { get; set; } = null!;

    public ClassCategoryDto ClassCategory { get; set; } = null!;

    public StudentClassDto StudentClass { get; set; } = null!;
}
