/*
 * Input linking a pay unit to a pay structure with amounts and flags; both ids are non-nullable
 * Guids, so an omitted id arrives as Guid.Empty.
 */
using System;

namespace Zaltavan.School.Salaries;

public class PayStructurePayUnitCreateDto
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
