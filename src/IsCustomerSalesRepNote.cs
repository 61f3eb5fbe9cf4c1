/*
 * Holds note text for a customer in an installation, with transfer date and status.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerSalesRepNote
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public string SNote { get; set; } = null!;

    public DateTime? DtTransferDate { get; set; }

    public string? STransferStatus { get; set; }
}
