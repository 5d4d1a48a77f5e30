/*
 * Concrete staff output shape; all of its fields come from its base.
 */
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;
public class StaffDto : StaffDtoBase
{

}
