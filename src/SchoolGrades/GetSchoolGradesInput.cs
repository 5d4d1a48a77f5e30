/*
 * Concrete query input; all filter fields live in the abstract base.
 */
namespace Zaltavan.School.SchoolGrades;



public class GetSchoolGradesInput : GetSchoolGradesInputBase
{
}
