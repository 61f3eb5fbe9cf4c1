/*
 * Defines replenishment order type names, with "All" as an extra value alongside the three types.
 */
namespace gartaNo.Common.Dictionary;

public static class RoTypeDictionary
{
    public const string REPLENISHMENT = "Replenishment";
    public const string CUSTOM = "Custom";
    public const string QUEUE = "Queue";
    public const string ALL = "All";
}
