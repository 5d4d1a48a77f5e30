/*
 * Pairs a leave change with the leave it belongs to.
 */
namespace Zaltavan.School.Approvals;

public class LeaveChangeWithNavigationPropertiesDto
{
    public LeaveChangeDto LeaveChange { get; set; } = null!;
    public LeaveDto Leave { get; set; } = null!;
}
