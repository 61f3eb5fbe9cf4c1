/*
 * Carries the inputs for issuing stock: storeroom, product and quantity, optional manager,
 * workpack, user and related transaction, plus date, comment, recipient and login.
 */
namespace gartaNo.Common.Bto.IssueStockReturnStock;

public class IssueStockInfo
{
    public int StoreroomId { get; set; }
    public int? StoreroomManagerId { get; set; }
    public int ProductId { get; set; }
    public int? WorkpackId { get; set; }
    public int? WorkpackUserId { get; set; }

    /// <summary>
    /// Optional here, while ReturnStockInfo marks the same field as required.
    /// </summary>
    public int? RelatedTransactionId { get; set; }
    public DateTime Date { get; set; }
    public string? Comment { get; set; }
    public int Qty { get; set; }
    public string? IssueTo { get; set; }
    public int? LoginId { get; set; }
}
