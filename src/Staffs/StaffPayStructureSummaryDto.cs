/*
 * Holds subtotals of the estimated, current and actual costs for staff pay structures.
 */
namespace Zaltavan.School.Staffs;

public class StaffPayStructureSummaryDto
{
    public decimal EstimatedCostSubTotal { get; set; }
    public decimal CurrentCostSubTotal { get; set; }
    public decimal ActualCostSubTotal { get; set; }
}
