/*
 * Links a customer to a stock location with a decimal discount, plus transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerStockLocation
{
    public int LInstallationId { get; set; }

    public int LCustomerStockLocationId { get; set; }

    public int LCustomerId { get; set; }

    public int LStockLocationId { get; set; }

    public decimal DblDiscount { get; set; }

    public string? DTransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
