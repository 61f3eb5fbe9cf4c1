/*
 * Holds one order line for display: product id, code, description, quantity, unit price and line
 * price.
 */
namespace gartaNo.Common.Bto;

public class OrderLineVm
{
    public int? ProdId { get; set; }
    public string? ProdCode { get; set; }
    public string? ProdDescription { get; set; }
    public int? Qty { get; set; }
    public double? PricePerUnit { get; set; }
    /// <summary>
    /// Stored as its own value; nothing here derives it from Qty and PricePerUnit.
    /// </summary>
    public double? LinePrice { get; set; }

    public override string ToString()
    {
        return $"ProdId: {ProdId}, ProdCode: {ProdCode}, ProdDescription: {ProdDescription}, " +
               $"Qty: {Qty}, PricePerUnit: {PricePerUnit}, LinePrice: {LinePrice}";
    }
}
