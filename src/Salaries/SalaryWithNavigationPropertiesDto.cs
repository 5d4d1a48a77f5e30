/*
 * Wraps a salary with its staff and pay structure, plus payment-method name, account-check and
 * charge-item fields in flat form.
 */
using System;
using Zaltavan.School.Salaries;
using Zaltavan.School.Staffs;

namespace Zaltavan.School.Salaries;

public class SalaryWithNavigationPropertiesDto
{
    public SalaryDto Salary { get; set; } = null!;
    public StaffDto? Staff { get; set; } = null!;
    public PayStructureDto? PayStructure { get; set; } = null!;

    public string? PaymentMethodName { get; set; } = null!;

    public bool IsAccountChecked { get; set; }
    public string? ChargeItemNumber { get; set; }
    public string? ChargeItemDescription { get; set; }
    /// <summary>
    /// This id is non-nullable, so it reads Guid.Empty when no charge item is set.
    /// </summary>
    public Guid ChargeItemId { get; set; }
}
