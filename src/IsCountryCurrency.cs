/*
 * Maps a country code to a currency code and a price level for one installation, with an optional
 * default flag and retail account.
 */
namespace gartaNo.Common.Dto;

public class IsCountryCurrency
{
    public int LCountryCurrencyId { get; set; }

    public int LInstallationId { get; set; }

    public string SCountryCode { get; set; } = null!;

    public string SCurrencyCode { get; set; } = null!;

    public int LPriceLevelId { get; set; }

    public bool? BDefault { get; set; }

    public string? SCountryRetailAccount { get; set; }
}
