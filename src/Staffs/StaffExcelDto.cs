/*
 * Concrete staff spreadsheet row; all of its columns come from its base.
 */
using Zaltavan.School.Common;

namespace Zaltavan.School.Staffs;

public class StaffExcelDto : StaffExcelDtoBase
{
}
