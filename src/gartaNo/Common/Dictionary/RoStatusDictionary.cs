/*
 * Defines replenishment order status strings. The values are mixed in case: "Bundle complete" is
 * lower case after the first word, while "Finalised Empty" is capitalised. Exact comparisons
 * should therefore use these constants rather than retyped text.
 */
namespace gartaNo.Common.Dictionary;

public static class RoStatusDictionary
{
    public const string PENDING = "Pending";
    public const string MISSINGPON = "Missingpon";
    public const string CANCELLED = "Cancelled";
    public const string SUBMITTED = "Submitted";
    public const string DISPATCHED = "Dispatched";
    public const string FINALISED = "Finalised";
    public const string FINALISED_EMPTY = "Finalised Empty";
    public const string BUNDLE_PENDING = "Bundle Pending";
    public const string BUNDLE_COMPLETE = "Bundle complete";
}
