/*
 * Concrete create input; its fields and validation come from the base.
 */
namespace Zaltavan.School.SchoolGrades;

public class SchoolGradeCreateDto : SchoolGradeCreateDtoBase
{
}
