/*
 * Bundles a student-class record with its student and class. The null! initialisers only silence
 * warnings, so whoever builds this must set all three.
 */
using Zaltavan.School.Students;

namespace Zaltavan.School.Students
{
    public class StudentClassWithNavigationPropertiesDto
    {
        public StudentClassDto StudentClass { get; set; } = null!;

        public StudentDto Student { get; set; } = null!;
        public Zaltavan.School.Classes.ClassDto Class { get; set; } = null!;
    }
}
