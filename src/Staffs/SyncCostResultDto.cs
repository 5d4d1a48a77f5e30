/*
 * Carries the estimated, current and actual cost totals together with a sync timestamp.
 */
using System;

namespace Zaltavan.School.Staffs;

public class SyncCostResultDto
{
    public decimal EstimatedCost { get; set; }

    public decimal CurrentCost { get; set; }

    public decimal ActualCost { get; set; }

    public DateTime LatestedSyncTime { get; set; }
}
