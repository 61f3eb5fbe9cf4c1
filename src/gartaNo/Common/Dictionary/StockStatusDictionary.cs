/*
 * Defines stock status strings; always compare against these constants, because the stored text is
 * exact.
 */
namespace gartaNo.Common.Dictionary;

public class StockStatusDictionary
{
    public const string PRODUCT_EMPTY = "Product Emtpy";
    public const string PRODUCT_READY_QTY_0 = "Product Ready Qty 0";
    public const string READY = "Ready";
}
