/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Lanvolio.Users.DTO
{
    public class UserAccessToken
    {
    }
}
