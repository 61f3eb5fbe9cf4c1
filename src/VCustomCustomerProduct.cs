/*
 * Four required integer ids tie customer, product, installation and website together; only
 * SLocationCode may be null.
 */
namespace gartaNo.Common.Dto;

public partial class VCustomCustomerProduct
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LProductId { get; set; }

    public string? SLocationCode { get; set; }

    public int LWebsiteId { get; set; }
}
