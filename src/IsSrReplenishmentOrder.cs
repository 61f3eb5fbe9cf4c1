/*
 * Holds one replenishment order for a storeroom: the original and current due dates, an optional
 * arrival date and status, optional order and invoice ids with the Isorder reference, and the
 * required IsSrStoreroom reference. ToString flattens it into a single line.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSrReplenishmentOrder
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public DateOnly OriginalDueDate { get; set; }

    public DateOnly DueDate { get; set; }

    public DateOnly? ActualArriveDate { get; set; }

    public string? Status { get; set; }

    public int? OrderId { get; set; }

    public int? InvoiceId { get; set; }

    public int StoreroomId { get; set; }

    public string? PurchaseOrderNumber { get; set; }

    public DateTime CreateDt { get; set; }

    public DateTime? ModifyDt { get; set; }

    public Isorder? Isorder { get; set; }

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public string? Type { get; set; } = null!;


    /// <summary>
    /// Nullable values that are tested print as "null", but an unset OrderId or PurchaseOrderNumber
    /// prints empty. The storeroom part calls IsSrStoreroom.ToString, which prints only a settings
    /// count and never this order, so the two methods do not call back into each other.
    /// </summary>
    public override string ToString()
    {
        return $"InstallationId: {InstallationId}, " +
               $"Id: {Id}, " +
               $"OriginalDueDate: {OriginalDueDate}, " +
               $"DueDate: {DueDate}, " +
               $"ActualArriveDate: {(ActualArriveDate.HasValue ? ActualArriveDate.Value.ToString() : "null")}, " +
               $"Status: {Status ?? "null"}, " +
               $"OrderId: {OrderId}, " +
               $"InvoiceId: {(InvoiceId.HasValue ? InvoiceId.Value.ToString() : "null")}, " +
               $"StoreroomId: {StoreroomId}, " +
               $"PurchaseOrderNumber: {PurchaseOrderNumber}, " +
               $"IsSrStoreroom: {(this.IsSrStoreroom != null ? this.IsSrStoreroom.ToString() : "null")}, " +
               $"Isorder: {(this.Isorder != null ? this.Isorder.ToString() : "null")}";
    }
}
