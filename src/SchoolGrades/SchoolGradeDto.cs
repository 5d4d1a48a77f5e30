/*
 * Concrete output DTO for a school grade; all of its members are inherited.
 */
namespace Zaltavan.School.SchoolGrades;

public class SchoolGradeDto : SchoolGradeDtoBase
{
}
