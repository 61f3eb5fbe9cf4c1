/*
 * Links a product and its description to a replenishment order, with no Id of its own beyond those
 * two ids.
 */
namespace gartaNo.Common.Dto;

public class IsSrReplenishmentOrderProduct
{
    public int InstallationId { get; set; }

    public int ReplenishmentOrderId { get; set; }

    public int ProductId { get; set; }

    public string Description { get; set; } = null!;

    public Isproduct Isproduct { get; set; } = null!;

    public IsSrReplenishmentOrder IsSrReplenishmentOrder { get; set; } = null!;
}
