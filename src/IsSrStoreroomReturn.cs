/*
 * Records a product returned to a storeroom by a manager on a given day. Date is a DateOnly,
 * unlike the DateTime on IsSrStockTake, and Quantity may be unset.
 */
using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Storeroom returns.
/// </summary>
public class IsSrStoreroomReturn
{
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public int StoreroomId { get; set; }

    public int StoreroomManagerId { get; set; }

    public int ProductId { get; set; }

    public DateOnly Date { get; set; }

    public int? Quantity { get; set; }

    public string? Comment { get; set; }

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public IsSrStoreroomManager IsSrStoreroomManager { get; set; } = null!;

    public Isproduct Isproduct { get; set; } = null!;
}
