/*
 * Maps an IP range, stored as doubles, to a country code and name. Only the start of the range is
 * required.
 */
namespace gartaNo.Common.Dto;

public partial class IsIplocation
{
    public int LIplocationId { get; set; }

    public double DblIpfrom { get; set; }

    public double? DblIpto { get; set; }

    public string? SCountryCode { get; set; }

    public string? SCountryName { get; set; }
}
