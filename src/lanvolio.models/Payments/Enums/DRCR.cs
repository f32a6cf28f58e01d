/*
 * Two short codes for entry direction: credit is CR, debit is DR.
 */
namespace Lanvolio.Payments.Models.Enums
{

    public static class DRCR
    {
        public const string Credit = "CR";
        public const string Debit = "DR";
    }
}
