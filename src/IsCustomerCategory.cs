/*
 * Assigns a category to a customer within an installation, with transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerCategory
{
    public int LInstallationId { get; set; }

    public int LCustomerCategoryId { get; set; }

    public int LCustomerId { get; set; }

    public int LCategoryId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
