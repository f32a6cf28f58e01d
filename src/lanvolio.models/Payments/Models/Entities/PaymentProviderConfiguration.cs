/*
 * Maps one Field and Value setting of a payment provider to payment_provider_configurations;
 * PaymentProviderId links the row to its provider, so one provider can hold many settings.
 */
using Lanvolio.Models.Events.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Payments.Entities
{
    [Table("payment_provider_configurations")]
    public class PaymentProviderConfiguration : BaseIntModel
    {
        [Column("payment_provider_id")]
        public int PaymentProviderId { get; set; }   
        public PaymentProvider PaymentProvider { get; set; }
        [Column("field")]
        public string Field { get; set; }
        [Column("value")]
        public string Value { get; set; }
    }
}
