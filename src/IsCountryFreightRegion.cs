/*
 * Links a country to a freight region, delivery method and freight class for an installation; each
 * link is nullable, with transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCountryFreightRegion
{
    public int LInstallationId { get; set; }

    public int LCountryFreightRegionId { get; set; }

    public int? LCountryId { get; set; }

    public int? LFreightRegionId { get; set; }

    public int? LDeliveryMethodId { get; set; }

    public int? LFreightClassId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
