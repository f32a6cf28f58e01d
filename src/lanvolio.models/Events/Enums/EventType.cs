/*
 * Sets an event apart from a hangout; EventDto.EventTypeId holds it.
 */
namespace Lanvolio.Events.Models.Enums
{
    public enum EventType
    {
        Event = 1,
        Hangout = 2
    }
}
