/*
 * Defines four email transaction status strings, each equal to its constant's name.
 */
namespace gartaNo.Common.Dictionary;

public static class EmailTransactionStatusDictionary
{
    public const string Pending = "Pending";
    public const string Processing = "Processing";
    public const string Sent = "Sent";
    public const string Failed = "Failed";
}
