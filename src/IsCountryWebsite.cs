/*
 * Ties a country code to a website and URL; only LCountryWebsiteId is non-nullable.
 */
namespace gartaNo.Common.Dto;

public class IsCountryWebsite
{
    public int? LInstallationId { get; set; }

    public int LCountryWebsiteId { get; set; }

    public string? SCountryCode { get; set; }

    public int? LWebsiteId { get; set; }

    public string? SUrl { get; set; }
}
