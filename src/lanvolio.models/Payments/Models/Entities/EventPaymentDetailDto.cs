/*
 * Gathers an event's title, venue, dates, ticket types and payment provider entries, with a flag
 * computed from ticket counts.
 */
using Lanvolio.Events.Models.DTO;
using Lanvolio.Models.Users.DTO;
using Lanvolio.Payments.Models.Enums;
using System;

namespace Lanvolio.Models.Payments.DTO
{
    public class EventPaymentDetailDto
    {
        public List<Dictionary<string, string>> PaymentProviders { get; set; } 

        public Guid EventId { get; set; }       
        public string Title { get; set; }
        public string Venue { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int MaxTicketPurchase { get; set; }
        public int TicketCount { get; set; }
        /// <summary>
        /// Computed on each read, not stored: with MaxTicketPurchase 5 and TicketCount 4 it is
        /// true, and at 5 and 5 it is false.
        /// </summary>
        public bool IsPaymentAllowed => MaxTicketPurchase > TicketCount;
        public List<TicketTypeDto> TicketTypes { get; set; }
    }
}
