/*
 * Declares an empty class with no properties, fields or methods.
 */
namespace Lanvolio.Events.Models.DTO
{
    public class PersonaDto
    {
    }
}
