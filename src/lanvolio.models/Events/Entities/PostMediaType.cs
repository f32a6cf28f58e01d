/*
 * Kinds of media a post can carry, numbered from one.
 */
namespace Lanvolio.Events.Models.Entities
{
    public enum PostMediaType
    {
        Image = 1,
        Video = 2
    }
}
