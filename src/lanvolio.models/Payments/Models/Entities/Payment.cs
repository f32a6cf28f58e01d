/*
 * Maps a payment to the payments table with its amount, channel, references, two statuses and
 * user, and lists the ticket purchases, boost purchases and wallet transactions tied to it.
 */
using Lanvolio.Models.Payments.Entities;
using Lanvolio.Payments.Models.Enums;
using Lanvolio.Utility.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Payments.Models.Entities
{
    [Table("payments")]
    public class Payment
    {
        [Column("id")]
        public Guid Id { get; set; }
        [Column("narration")]
        public string Narration { get; set; }
        [Column("amount")]
        public decimal Amount { get; set; }
        [Column("payment_channel_id")]
        public string PaymentChannelId { get; set; }
        /// <summary>
        /// The reference from the payment channel, kept apart from this record's own ReferenceNo.
        /// </summary>
        [Column("payment_channel_referenceno")]
        public string PaymentChannelReferenceNo { get; set; }
        [Column("reference_no")]
        public string ReferenceNo { get; set; }
        [Column("payment_status")]
        public PaymentStatus PaymentStatus { get; set; }
        /// <summary>
        /// Record lifecycle status, separate from the payment outcome in PaymentStatus.
        /// </summary>
        [Column("status")]
        public RecordStatus Status { get; set; }
        [Column("date_entered")]
        public DateTime DateEntered { get; set; }
        [Column("user_id")]        
        public Guid UserId { get; set; }
        /// <summary>
        /// These lists have no initializer, so on a new instance they stay null until assigned.
        /// </summary>
        public List<TicketPurchase> TicketPurchases { get; set; } 
        public List<EventCentreBoostPurchase> HangOutLocationBoostPurchases { get; set; }
        public List<WalletTransaction> WalletTransactions { get; set; }
    }
}
