/*
 * Assigns a product to a customer, with transfer status and date, an optional category id it was
 * inherited from and a required LUniqueId.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerProduct
{
    public int LInstallationId { get; set; }

    public int LCustomerProductId { get; set; }

    public int LCustomerId { get; set; }

    public int LProductId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LInheritedFromCategoryId { get; set; }

    public int LUniqueId { get; set; }
}
