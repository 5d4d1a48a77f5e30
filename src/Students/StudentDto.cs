/*
 * Concrete student output type. Every field comes from StudentDtoBase.
 */
namespace Zaltavan.School.Students;

public class StudentDto : StudentDtoBase
{

}
