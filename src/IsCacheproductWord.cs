/*
 * Holds the cached words for one product with their update time; every field is nullable.
 */
namespace gartaNo.Common.Dto;

public class IsCacheproductWord
{
    public int? LInstallationId { get; set; }

    public int? LProductId { get; set; }

    public string? SWords { get; set; }

    public DateTime? DtDateUpdated { get; set; }
}
