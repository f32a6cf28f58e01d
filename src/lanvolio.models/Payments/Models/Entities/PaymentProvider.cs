/*
 * Maps a named payment provider to payment_providers with its configuration rows, a list that
 * starts empty rather than null.
 */
using Lanvolio.Models.Events.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Payments.Entities
{
    [Table("payment_providers")]
    public class PaymentProvider : BaseIntModel
    {
        [Column("name")]
        public string Name { get; set; }
        public List<PaymentProviderConfiguration> PaymentProviderConfigurations { get; set; } = new();
    }
}
