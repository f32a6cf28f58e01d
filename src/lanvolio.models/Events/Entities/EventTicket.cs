/*
 * Maps an entity holding only a Guid key to table event_tickets.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Events.Models.Entities
{
    [Table("event_tickets")]
    public class EventTicket
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
