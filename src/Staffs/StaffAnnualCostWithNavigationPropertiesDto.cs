/*
 * Pairs an annual cost row with its staff record, which may be null.
 */
namespace Zaltavan.School.Staffs;

public class StaffAnnualCostWithNavigationPropertiesDto
{
    public StaffAnnualCostDto StaffAnnualCost { get; set; } = null!;
    public StaffDto? Staff { get; set; } = null!;
}
