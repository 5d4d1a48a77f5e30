/*
 * Holds subtotals of the estimated, current and actual costs for staff annual costs.
 */
namespace Zaltavan.School.Staffs;

public class StaffAnnualCostSummaryDto
{
    public decimal EstimatedCostSubTotal { get; set; }
    public decimal CurrentCostSubTotal { get; set; }
    public decimal ActualCostSubTotal { get; set; }
}
