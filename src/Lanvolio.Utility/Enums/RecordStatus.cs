/*
 * Declares a record-status enum whose only member is Active.
 */
namespace Lanvolio.Utility.Enums
{
    public enum RecordStatus
    {
        Active
    }
}
