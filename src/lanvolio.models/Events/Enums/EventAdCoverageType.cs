/*
 * Coverage options for an event advert, numbered one and two.
 */
namespace Lanvolio.Events.Models.Enums
{
    public enum EventAdCoverageType
    {
        TownCrier = 1,
        AreaCode = 2
    }
}
