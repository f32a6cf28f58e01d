/*
 * Maps a payment made for an event advert to event_advert_payments, linking the event and the
 * Payment record by id.
 */
using Lanvolio.Models.Events.Entities;
using Lanvolio.Payments.Models.Enums;
using Lanvolio.Utility.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Payments.Models.Entities
{
    [Table("event_advert_payments")]
    public class EventAdvertPayment : BaseGuidModel
    {
        [Column("event_id")]
        public Guid EventId { get; set; }
        [Column("payment_id")]
        public Guid PaymentId { get; set; }
        public Payment? Payment { get; set; }
        /// <summary>
        /// Stored on this row apart from the linked Payment's own Amount.
        /// </summary>
        [Column("amount_paid")]
        public decimal AmountPaid { get; set; }
    }
}
