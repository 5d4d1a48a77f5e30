/*
 * Pairs a payment method from the FM module with a count.
 */
using Zaltavan.FM.Payments;

namespace Zaltavan.School.Salaries
{
    public class PaymentMethodCountDto
    {
        public PaymentMethodDto PaymentMethod { get; set; } = null!;

        public int Count { get; set; }
    }
}
