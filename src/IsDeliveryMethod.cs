/*
 * Holds a delivery method with a required code and description, plus transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsDeliveryMethod
{
    public int LInstallationId { get; set; }

    public int LDeliveryMethodId { get; set; }

    public string SDeliveryMethodCode { get; set; } = null!;

    public string SDeliveryMethodDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
