/*
 * Maps a ticket purchase to ticket_purchases, linking an event, ticket type, payment and optional
 * user, and keeping the buyer's contact details, ticket count, amount and type name on the row.
 */
using Lanvolio.Events.Models.Entities;
using Lanvolio.Models.Events.Entities;
using Lanvolio.Users.Models.Entities;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Payments.Models.Entities
{
    [Table("ticket_purchases")]
    public class TicketPurchase
    {
        [Column("id")]
        public Guid Id { get; set; }
        [Column("event_id")]
        public Guid EventId { get; set; }
        public virtual Event Event { get; set; }
        [Column("user_id")]
        public Guid? UserId { get; set; }
        public User? User { get; set; }

        [Column("name")]
        public string Name { get; set; }
        [Column("ticket_count")]
        public int TicketCount { get; set; }

        public Payment Payment { get; set; }

        [Column("payment_id")]
        public Guid PaymentId { get; set; }
        /// <summary>
        /// Holds the ticket type id, stored in event_ticket_type_id, behind the EventTicketType
        /// navigation.
        /// </summary>
        [Column("event_ticket_type_id")]
        public Guid EventTicketId { get; set; }
        public virtual EventTicket EventTicketType { get; set; }

        [Column("amount")]
        public decimal Amount { get; set; }

        [Column("ticketTypeName")]
        public string TicketTypeName { get; set; }

        [Column("phone")]
        public string Phone { get; set; }
        [Column("email")]
        public string Email { get; set; }

    }
}
