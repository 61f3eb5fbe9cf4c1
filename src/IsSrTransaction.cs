/*
 * Records one stock movement of a product in a storeroom, typed by TransactionTypeId and
 * optionally tied to a manager, workpack, workpack user, login and another transaction.
 * Transactions can chain: RelatedTransactionId points at another row, and
 * InverseRelatedTransaction lists the rows that point at this one.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public class IsSrTransaction
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public int TransactionTypeId { get; set; }

    public int StoreroomId { get; set; }

    public int? StoreroomManagerId { get; set; }

    public int ProductId { get; set; }

    public int? WorkpackId { get; set; }

    public int? WorkpackUserId { get; set; }

    public int? RelatedTransactionId { get; set; }

    public DateTime Date { get; set; }

    public string? Comment { get; set; }

    /// <summary>
    /// Issue value affects stock. Positive quantities add to stock and negative remove from stock.
    /// </summary>
    public int Qty { get; set; }

    public string? IsWpWorkpackItemUserStatQtyModifyLog { get; set; }

    public string? IsSrStoreroomStockQtyModifyLog { get; set; }

    public string? IssueTo { get; set; }

    public int? LoginId { get; set; }

    public virtual IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public virtual IsSrStoreroomManager IsSrStoreroomManager { get; set; } = null!;

    /// <summary>
    /// Starts empty, so it can be enumerated on a new object without a null check.
    /// </summary>
    public virtual ICollection<IsSrTransaction> InverseRelatedTransaction { get; set; } = new List<IsSrTransaction>();

    public virtual Isproduct Isproduct { get; set; } = null!;

    public virtual IsSrTransaction? RelatedTransaction { get; set; }

    public virtual IsSrTransactionType TransactionType { get; set; } = null!;

    public virtual IsWorkpack? Workpack { get; set; }

    public virtual IsWpUser? WorkpackUser { get; set; }
}
