/*
 * Output shape of a pay item. AuditedEntityDto<Guid> adds the Guid Id and creation and
 * last-modification time and user fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class PayItemDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public decimal BaseAmount { get; set; }
    public decimal Factor { get; set; }
    public decimal Due { get; set; }
    public decimal ActualPaid { get; set; }
    public int DisplayOrder { get; set; }
    public Guid? SalaryId { get; set; }
    public Guid? PayUnitId { get; set; }
}
