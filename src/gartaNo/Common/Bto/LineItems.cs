/*
 * Describes one sales order line: product, quantity, two comments, super product, minimum-quantity
 * flag, line number and unit of measure.
 */
namespace gartaNo.Common.Bto;

public class LineItems
{
    public int lProductId { get; set; }
    /// <summary>
    /// The quantity is a double, so fractional amounts are allowed by the type.
    /// </summary>
    public double lLineQuantityOrdered { get; set; }
    public string? sLineComment1 { get; set; }
    public string? sLineComment2 { get; set; }
    public int lSuperProductId { get; set; }
    public bool bAddMinQuantity { get; set; }
    public int lLineNumber { get; set; }
    public string? sUOM { get; set; }

    /// <summary>
    /// Prints the line on one line; the output labels drop the type-prefix letters from the
    /// property names.
    /// </summary>
    public override string ToString()
    {
        return $"LineItems [ProductId={lProductId}, Quantity={lLineQuantityOrdered}, " +
               $"LineComment1={sLineComment1}, LineComment2={sLineComment2}, SuperProductId={lSuperProductId}, " +
               $"AddMinQuantity={bAddMinQuantity}, LineNumber={lLineNumber}, UOM={sUOM}]";
    }
}
