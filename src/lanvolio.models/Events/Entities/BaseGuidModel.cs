/*
 * Abstract base that gives subclasses a Guid key mapped to column id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Models.Events.Entities
{
    public abstract class BaseGuidModel
    {
        [Column("id")]
        public Guid Id { get; set; }
    }
}
