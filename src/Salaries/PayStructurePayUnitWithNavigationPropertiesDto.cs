/*
 * Pairs a pay-structure-to-pay-unit link with the PayUnitDto and PayStructureDto that its two ids
 * refer to.
 */
using Zaltavan.School.Salaries;

namespace Zaltavan.School.Salaries;

public class PayStructurePayUnitWithNavigationPropertiesDto
{
    public PayStructurePayUnitDto PayStructurePayUnit { get; set; } = null!;
    public PayUnitDto PayUnit { get; set; } = null!;
    public PayStructureDto PayStructure { get; set; } = null!;
}
