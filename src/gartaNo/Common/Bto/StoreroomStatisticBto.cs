/*
 * Gathers per-customer storeroom statistics: storeroom and manager counts,
 * replenishment/custom/queue order totals, stock levels, low and overflow item counts,
 * issue/return totals, stock takes and emails sent. Every count is a non-nullable int, so a new
 * instance reads as all zeros until it is filled. The class has no logic other than ToString,
 * which formats the counts for text output.
 */
namespace gartaNo.Common.Bto;

public class StoreroomStatisticBto
{
    public string? CustomerName { get; set; }
    public int StoreroomCount { get; set; }
    public int StoreroomManagerCount { get; set; }
    public int TotalReplenishmentOrders { get; set; }
    public int TotalCustomOrders { get; set; }
    public int TotalQueueOrders { get; set; }
    public int TotalItemsInStock { get; set; }
    public int LowStockItemCount { get; set; }
    public int OverflowStockItemCount { get; set; }
    public int TotalItemsIssued { get; set; }
    public int TotalItemsIssuedNotReturned { get; set; }
    public int TotalItemsReturned { get; set; }
    public int TotalStockTakes { get; set; }
    public int TotalEmailsSent { get; set; }
    
    /// <summary>
    /// Writes one "label: value" pair per line, separated by \n with no trailing newline, so the
    /// caller controls spacing after the block. The first label reads "Customer Nickname" even
    /// though it prints CustomerName, so output parsers must match the label text rather than the
    /// property name.
    /// </summary>
    public override string ToString()
    {
        return $"Customer Nickname: {CustomerName}\n" +
               $"Storeroom Count: {StoreroomCount}\n" +
               $"Storeroom Manager Count: {StoreroomManagerCount}\n" +
               $"Total Replenishment Orders: {TotalReplenishmentOrders}\n" +
               $"Total Custom Orders: {TotalCustomOrders}\n" +
               $"Total Queue Orders: {TotalQueueOrders}\n" +
               $"Total Items In Stock: {TotalItemsInStock}\n" +
               $"Low Stock Item Count: {LowStockItemCount}\n" +
               $"Overflow Stock Item Count: {OverflowStockItemCount}\n" +
               $"Total Items Issued: {TotalItemsIssued}\n" +
               $"Total Items Issued Not Returned: {TotalItemsIssuedNotReturned}\n" +
               $"Total Items Returned: {TotalItemsReturned}\n" +
               $"Total Stock Takes: {TotalStockTakes}\n" +
               $"Total Emails Sent: {TotalEmailsSent}";
    }
}
