/*
 * Maps stock transaction kinds to the integer codes 1, 2 and 3.
 */
namespace gartaNo.Common.Dictionary;

public static class IsSrTransactionDictionary
{
    /// <summary>Issue</summary>
    public const int Issue = 1;
    /// <summary>Return</summary>
    public const int Return = 2;
    /// <summary>Issue, then returned</summary>
    public const int IssueThenReturned = 3;
}
