/*
 * Maps an entity holding only a Guid key to table events.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Events.Models.Entities
{
    [Table("events")]
    public class Event
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
