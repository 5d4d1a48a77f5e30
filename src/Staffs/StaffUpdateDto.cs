/*
 * Concrete staff update input; all of its fields come from its base.
 */
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public class StaffUpdateDto : StaffUpdateDtoBase
{
}
