/*
 * Bundles a pay unit with the category its PayUnitCategoryId refers to.
 */
using Zaltavan.School.Salaries;

namespace Zaltavan.School.Salaries;

public class PayUnitWithNavigationPropertiesDto
{
    public PayUnitDto PayUnit { get; set; } = null!;
    public PayUnitCategoryDto PayUnitCategory { get; set; } = null!;
}
