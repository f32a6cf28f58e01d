/*
 * Maps an entity holding only a Guid key to table towns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Locations.Models.Entities
{
    [Table("towns")]
    public class Town
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
