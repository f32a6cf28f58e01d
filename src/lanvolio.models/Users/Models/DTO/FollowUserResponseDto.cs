/*
 * Positional record pairing a follow flag with follower and following counts.
 */
using Lanvolio.Events.Models.Entities;
using Lanvolio.Users.Models.Entities;

namespace Lanvolio.Models.Users.DTO
{
    public record FollowUserResponseDto(bool IsFollowed, int Followers, int Following);
}
