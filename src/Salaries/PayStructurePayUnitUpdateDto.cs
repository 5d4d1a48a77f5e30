/*
 * Edit input for a pay-structure-to-pay-unit link with no validation attributes; it includes both
 * ids, so an update carries the link's ends as well.
 */
using System;

namespace Zaltavan.School.Salaries;

public class PayStructurePayUnitUpdateDto
{
    public Guid PayStructureId { get; set; }
    public Guid PayUnitId { get; set; }
    public decimal BaseAmount { get; set; }
    public decimal Factor { get; set; }
    public bool IsAutomaticallyCalculateEnabled { get; set; }
    public int DisplayOrder { get; set; }
    public bool IsDeduction { get; set; }
    public bool KeepDueSameAsActual { get; set; }
    public bool NotIncludedInTotal { get; set; }
}
