/*
 * A required special price id tied to nullable customer group and customer ids under a required
 * installation.
 */
namespace gartaNo.Common.Dto;

public partial class VSpecialPriceCustomerGroupAndLink
{
    public int LSpecialPriceId { get; set; }

    public int? LCustomerGroupId { get; set; }

    public int? LCustomerId { get; set; }

    public int LInstallationId { get; set; }
}
