/*
 * Tracks one product's stock in one storeroom, with no Id beyond those two ids. The current and
 * consigned counts are required, the alert and target levels are optional, and Locked plus three
 * timestamps complete the row.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSrStoreroomStock
{
    public int InstallationId { get; set; }

    public int StoreroomId { get; set; }

    public int ProductId { get; set; }

    public int? AlertQty { get; set; }

    public int? TargetQty { get; set; }

    public int CurrentQty { get; set; }

    public int ConsignedQty { get; set; }

    public bool Locked { get; set; }

    public DateTime CreateDt { get; set; }

    public DateTime? ModifyDt { get; set; }

    public DateTime? DeleteDt { get; set; }

    public Isproduct Isproduct { get; set; } = null!;

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;
}
