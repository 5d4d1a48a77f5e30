/*
 * Concrete staff list request; all of its filters come from its base.
 */
using Zaltavan.School.Common;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class GetStaffsInput : GetStaffsInputBase
{

}
