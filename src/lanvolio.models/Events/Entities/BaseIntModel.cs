/*
 * Abstract base that gives subclasses an int key mapped to column id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Events.Entities
{
    public abstract class BaseIntModel
    {
        [Column("id")]
        public int Id { get; set; }
    }
}
