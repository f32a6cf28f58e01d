/*
 * Maps one user's reaction to an event onto the event_reactions table, deriving from
 * BaseGuidModel.
 */
using Lanvolio.Models.Events.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvolio.Events.Models.Entities
{
    [Table("event_reactions")]
    public class EventReaction : BaseGuidModel
    {
        [Column("event_id")]
        public Guid EventId { get; set; }

        [Column("reaction_type")]
        public ReactionType ReactionType { get; set; }

        [Column("user_id")]
        public Guid UserId { get; set; }
    }
}
