/*
 * Defines the two result messages reported when an email event is inserted or was already present.
 */
namespace gartaNo.Common.Dictionary;

public static class EmailTransactionReturnDictionary
{
    public const string EmailEventAlreadyInserted = "Email Event already inserted before.";
    public const string EmailEventInsertedSuccessfully = "Email Event inserted successfully.";
}
