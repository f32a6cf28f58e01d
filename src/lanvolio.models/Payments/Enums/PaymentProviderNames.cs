/*
 * Fixed provider name strings, so payment code compares and stores names with one spelling.
 */
namespace Lanvolio.Payments.Models.Enums
{
    public static class PaymentProviderNames
    {
        public const string FlutterWave = "FlutterWave";

        public const string Paystack = "Paystack";

        public const string PayPal = "PayPal";

        public const string Lanvolio = "Lanvolio";
    }

}
