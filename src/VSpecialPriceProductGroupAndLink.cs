/*
 * A required special price id tied to nullable product group and product ids under a required
 * installation.
 */
namespace gartaNo.Common.Dto;

public partial class VSpecialPriceProductGroupAndLink
{
    public int LSpecialPriceId { get; set; }

    public int? LProductGroupId { get; set; }

    public int? LProductId { get; set; }

    public int LInstallationId { get; set; }
}
