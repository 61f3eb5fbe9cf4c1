/*
 * Four required ids join installation, product, customer and category; only LWebsiteId may be
 * null.
 */
namespace gartaNo.Common.Dto;

public partial class VCustomerProduct
{
    public int LInstallationId { get; set; }

    public int LProductId { get; set; }

    public int LCustomerId { get; set; }

    public int LCategoryId { get; set; }

    public int? LWebsiteId { get; set; }
}
