/*
 * Assigns a delivery method to a customer, with an optional default flag and transfer status and
 * date.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerDeliveryMethod
{
    public int LInstallationId { get; set; }

    public int LCustomerDeliveryMethodId { get; set; }

    public int LCustomerId { get; set; }

    public int LDeliveryMethodId { get; set; }

    public bool? BDefault { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
