/*
 * Maps an entity holding only a Guid key to table users.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Users.Models.Entities
{
    [Table("users")]
    public class User
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
