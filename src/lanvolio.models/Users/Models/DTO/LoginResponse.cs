/*
 * Positional record pairing a user's profile with their access token.
 */
using Lanvolio.Users.DTO;

namespace Lanvolio.Users.Models.DTO
{
    public record LoginResponse(UserProfileDto User, UserAccessToken Token);   
}
