/*
 * Reactions a user can give an event, numbered from one.
 */
namespace Lanvolio.Events.Models.Entities
{
    public enum ReactionType
    {
        Like = 1,
        DisLike = 2,
        Celebrate = 3
    }
}
