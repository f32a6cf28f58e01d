/*
 * Maps one user's rating of an event to the event_ratings table, tied to Event through EventId and
 * its virtual navigation property.
 */
using Lanvolio.Utility.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Events.Models.Entities
{
    [Table("event_ratings")]
    public class EventRating
    {
        [Column("id")]
        public Guid Id { get; set; } = Guid.NewGuid();

        [Column("event_id")]
        public Guid EventId { get; set; }

        public virtual Event Event { get; set; }

        [Column("date_created")]
        public DateTime? DateCreated { get; set; } = DateTime.UtcNow;

        [Column("rating")]
        public double Rating { get; set; }

        [Column("user_id")]
        public Guid UserId { get; set; }

        [Column("status")]
        public RecordStatus Status { get; set; }
    }
}
