/*
 * Maps a boost purchase for an event centre to event_centre_boost_purchase, holding the amount,
 * payment status, channel id and references, creator and record status.
 */
using Lanvolio.Payments.Models.Enums;
using Lanvolio.Utility.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Payments.Models.Entities
{
    [Table("event_centre_boost_purchase")]
    public class EventCentreBoostPurchase
    {
        [Column("id")]
        public Guid Id { get; set; }
        [Column("event_centre_id")]
        public Guid EventCentreId { get; set; }
        [Column("amount")]
        public decimal Amount { get; set; }
        [Column("date_created")]
        public DateTime DateCreated { get; set; }
        [Column("payment_status")]
        public PaymentStatus PaymentStatus { get; set; }
        /// <summary>
        /// An int here, whereas Payment keeps its channel id as a string.
        /// </summary>
        [Column("payment_channel_id")]
        public int PaymentChannelId { get; set; }
        [Column("payment_channel_reference")]
        public string? PaymentChannelReference { get; set; }
        /// <summary>
        /// The property name differs from its column, reference.
        /// </summary>
        [Column("reference")]
        public string? ReferenceNo { get; set; }
        [Column("created_by")]
        public Guid CreatedBy { get; set; }
        /// <summary>
        /// New instances start Active until set otherwise.
        /// </summary>
        [Column("status")]
        public RecordStatus Status { get; set; } = RecordStatus.Active;
    }
}
