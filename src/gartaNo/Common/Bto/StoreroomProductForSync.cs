/*
 * Carries one storeroom product's alert, target and consigned quantities and lock flag for
 * syncing.
 */
namespace gartaNo.Common.Bto;

public class StoreroomProductForSync
{
    public int StoreroomId { get; set; }
    public int ProductId { get; set; }
    public int? AlertQty { get; set; }
    public int? TargetQty { get; set; }
    public int? ConsignedQty { get; set; }
    public bool? Locked { get; set; }
}
