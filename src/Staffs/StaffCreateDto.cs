/*
 * Concrete staff creation input; all of its fields come from its base.
 */
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public class StaffCreateDto : StaffCreateDtoBase
{

}
