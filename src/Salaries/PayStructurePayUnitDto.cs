/*
 * Output shape of one pay-structure-to-pay-unit link, carrying the same fields as its create and
 * update inputs plus the Guid Id and audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class PayStructurePayUnitDto : AuditedEntityDto<Guid>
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
