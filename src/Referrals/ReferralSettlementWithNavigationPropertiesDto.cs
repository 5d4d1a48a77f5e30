/*
 * Joins a settlement with its referral, plus flat payment-method and charge-item fields. The
 * non-nullable strings have no initializer, so they hold null until assigned.
 */
using System;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementWithNavigationPropertiesDto
{
    public ReferralSettlementDto ReferralSettlement { get; set; } = null!;
    public ReferralDto Referral { get; set; } = null!;
    public string PaymentMethodName { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public bool IsAccountChecked { get; set; }
    public string ChargeItemNumber { get; set; }
    public string ChargeItemDescription { get; set; }
    public Guid? ChargeItemId { get; set; }
}
