/*
 * Holds before-tax and actual subtotals and per-payment-method counts; the constructor starts the
 * list empty, so callers can add to it without a null check.
 */
using Zaltavan.School.Salaries;
using System.Collections.Generic;

namespace Zaltavan.School.Salaries;

public class SalarySummaryDto
{
    public decimal BeforeTaxSubTotal { get; set; }
	public decimal ActualSubTotal { get; set; }
    public List<PaymentMethodCountDto> PaymentMethodCounts { get; set; }

    public SalarySummaryDto()
    {
        PaymentMethodCounts = new List<PaymentMethodCountDto>();
    }
}
