/*
 * How an event is funded; None is zero, the enum's default.
 */
namespace Lanvolio.Events.Models.Enums
{
    public enum FundingType
    {
        None = 0,
        CreditCard = 1,
        JointAccount = 2
    }
}
