/*
 * Holds a country with a required code and description, an optional website id, and transfer
 * status and date.
 */
namespace gartaNo.Common.Dto;

public class Iscountry
{
    public int LInstallationId { get; set; }

    public int LCountryId { get; set; }

    public string SCountryCode { get; set; } = null!;

    public string SCountryDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LWebsiteId { get; set; }
}
