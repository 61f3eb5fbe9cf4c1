/*
 * Holds a sales order header: customer, login and delivery address ids, order number, comments,
 * delivery method, transfer status and order date.
 */
namespace gartaNo.Common.Bto;

public class SalesOrder
{
    public int lCustomerID { get; set; }
    public int lLoginID { get; set; }
    public int lCustomerDeliveryAddressId { get; set; }
    public string? sOrderNumber { get; set; }
    public string? sOrderComments { get; set; }
    public string? sDeliveryMethod { get; set; }
    /// <summary>
    /// Holds free text; IsOrderTransferStatusDictionary provides single-letter constants for such a
    /// status.
    /// </summary>
    public string? sTransferStatus { get; set; }
    public DateTime dtOrderDate { get; set; }

    /// <summary>
    /// Prints the header on one line; the order date uses the current culture's default DateTime
    /// format, so the output varies by machine settings.
    /// </summary>
    public override string ToString()
    {
        return $"SalesOrder [CustomerID={lCustomerID}, LoginID={lLoginID}, DeliveryAddressID={lCustomerDeliveryAddressId}, " +
                  $"OrderNumber={sOrderNumber}, OrderComments={sOrderComments}, DeliveryMethod={sDeliveryMethod}, " +
                  $"TransferStatus={sTransferStatus}, OrderDate={dtOrderDate}]";
    }
}
