/*
 * Declares an empty class; it has no members to carry data.
 */
namespace Lanvolio.Users.DTO
{
    public class UserProfileDto
    {
    }
}
