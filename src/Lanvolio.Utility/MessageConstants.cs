/*
 * Holds one shared error message shown to users after a failure.
 */
namespace Lanvolio.Models
{

    public static class MessageConstants
    {
        public const string AnErrorOccured = "Oops. an error occured. Please try again";
    }
}
