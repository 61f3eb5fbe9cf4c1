/*
 * Defines query-string key names; the first two values are camelCase, while StoreroomManagerId is
 * capitalised.
 */
namespace gartaNo.Common.Dictionary;

public static class QueryKeys
{
    public const string StoreroomId = "storeroomId";
    public const string ReplenishmentOrderId = "replenishmentOrderId";
    public const string StoreroomManagerId = "StoreroomManagerId";
}
