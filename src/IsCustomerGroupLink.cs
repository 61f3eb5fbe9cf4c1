/*
 * Links a customer to a customer group within an installation, with transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerGroupLink
{
    public int LInstallationId { get; set; }

    public int LCustomerGroupLinkId { get; set; }

    public int LCustomerGroupId { get; set; }

    public int LCustomerId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
