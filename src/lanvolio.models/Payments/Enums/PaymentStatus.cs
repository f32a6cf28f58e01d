/*
 * States of a payment, from pending through confirmed, cancelled or refunded, kept as integers.
 */
namespace Lanvolio.Payments.Models.Enums
{
    public enum PaymentStatus
    {
        Pending = 0, // default
        Confirmed = 1,
        Cancelled = 2,
        Refund = 3
    }
}
