/*
 * Holds one issue/return transaction row with user, product, workpack, status, date text,
 * quantity, approving manager, colour and size.
 */
namespace gartaNo.Common.Bto.IssueStockReturnStock;

public class IssueHistoryResult
{
    public int TransactionId { get; set; }
    public string? WorkpackUserName { get; set; }
    public string? ProductCode { get; set; }
    public int ProductId { get; set; }
    public int? WorkpackId { get; set; }
    public string? TransactionStatus { get; set; }
    /// <summary>
    /// The date arrives as preformatted text rather than a DateTime.
    /// </summary>
    public string? DateInfo { get; set; }
    public int Qty { get; set; }
    public string? ApprovedManager { get; set; }
    public string? Color { get; set; }
    public string? Size { get; set; }

    /// <summary>
    /// Joins every property into one line; null values print as empty text, so a missing WorkpackId
    /// shows as "WorkpackId: ,".
    /// </summary>
    public override string ToString()
    {
        return $"TransactionId: {TransactionId}, WorkpackUserName: {WorkpackUserName}, ProductCode: {ProductCode}, " +
               $"ProductId: {ProductId}, WorkpackId: {WorkpackId}, TransactionStatus: {TransactionStatus}, " +
               $"DateInfo: {DateInfo}, Qty: {Qty}, ApprovedManager: {ApprovedManager}, Color: {Color}, Size: {Size}";
    }
}
