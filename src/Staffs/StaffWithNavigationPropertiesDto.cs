/*
 * Concrete staff bundle; all of its members come from its base.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class StaffWithNavigationPropertiesDto : StaffWithNavigationPropertiesDtoBase
{
   
}
