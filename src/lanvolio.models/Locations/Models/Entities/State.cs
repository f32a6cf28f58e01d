/*
 * Maps an entity holding only a Guid key to table states.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Locations.Models.Entities
{
    [Table("states")]
    public class State
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
