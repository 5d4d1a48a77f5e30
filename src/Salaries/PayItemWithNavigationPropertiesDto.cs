/*
 * Bundles a pay item with the SalaryDto and PayUnitDto its two ids refer to.
 */
using Zaltavan.School.Salaries;

namespace Zaltavan.School.Salaries;

public class PayItemWithNavigationPropertiesDto
{
    public PayItemDto PayItem { get; set; } = null!;
    public SalaryDto Salary { get; set; } = null!;
    public PayUnitDto PayUnit { get; set; } = null!;
}
