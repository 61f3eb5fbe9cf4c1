/*
 * Pairs an optional order header with its list of line items.
 */
namespace gartaNo.Common.Bto;

public class SaveSalesOrder
{
    public SalesOrder? oOrderHeaderData { get; set; }
    public List<LineItems> lstOrderLine { get; set; } = [];

    /// <summary>
    /// Prints only the header, or "null" when it is missing; line items are not included.
    /// </summary>
    public override string ToString()
    {
        return $"SaveSalesOrder [SalesOrder={oOrderHeaderData?.ToString() ?? "null"}]";
    }
}
