/*
 * Links a login to a customer address within an installation, with an optional transfer status and
 * date.
 */
namespace gartaNo.Common.Dto;

public partial class IsLoginAddress
{
    public int LInstallationId { get; set; }

    public int LLoginAddressId { get; set; }

    public int LLoginId { get; set; }

    public int LCustomerAddressId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
