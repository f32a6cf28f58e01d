/*
 * Immutable record of a payment's item, reference, amount, currency, redirect URL and customer
 * contact details; init-only properties fix each value at construction, and records compare by
 * value.
 */
namespace Lanvolio.Models.Payments.DTO
{
    public record PaymentDetailsParam
    {        
        public string ItemInfo { get; init; }
        public string TransactionRef { get; init; }            
        public decimal Amount { get; init; }            
        public string Currency { get; init; }            
        public string RedirectUrl { get; init; }            
        public string CustomerName { get; init; }            
        public string CustomerEmail { get; init; }            
        public string CustomerPhoneNo { get; init; }
    }
}
