/*
 * Holds a customer discount level with a required code, an optional description, and transfer
 * status and date.
 */
namespace gartaNo.Common.Dto;

public class IscustomerDiscountLevel
{
    public int LInstallationId { get; set; }

    public int LCustomerDiscountLevelId { get; set; }

    public string SDiscountLevelCode { get; set; } = null!;

    public string? SDiscountLevelDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
