/*
 * Concrete update input; its fields, limits and concurrency stamp come from the base.
 */
namespace Zaltavan.School.SchoolGrades;

public class SchoolGradeUpdateDto : SchoolGradeUpdateDtoBase
{
}
