/*
 * Carries the inputs for returning stock to a storeroom. Unlike IssueStockInfo, its manager id is
 * non-nullable and its related transaction id is validated as required.
 */
using System.ComponentModel.DataAnnotations;

namespace gartaNo.Common.Bto.IssueStockReturnStock;

public class ReturnStockInfo
{
    public int StoreroomId { get; set; }
    public int StoreroomManagerId { get; set; }
    public int ProductId { get; set; }
    public int? WorkpackId { get; set; }
    public int? WorkpackUserId { get; set; }

    /// <summary>
    /// The property is nullable so that [Required] can detect a missing value; a non-nullable int
    /// always holds at least 0 and would pass validation.
    /// </summary>
    [Required(ErrorMessage = "RelatedTransactionId is required.")]
    public int? RelatedTransactionId { get; set; }
    public DateTime Date { get; set; }
    public string? Comment { get; set; }
    public int Qty { get; set; }
}
