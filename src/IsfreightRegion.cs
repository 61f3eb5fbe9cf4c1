/*
 * Defines one freight region by code and description, with a required SBasedOn string. The freight
 * factor, class id and search type are optional.
 */
namespace gartaNo.Common.Dto;

public partial class IsfreightRegion
{
    public int LInstallationId { get; set; }

    public int LFreightRegionId { get; set; }

    public string SRegionCode { get; set; } = null!;

    public string SRegionDescription { get; set; } = null!;

    public string SBasedOn { get; set; } = null!;

    /// <summary>
    /// This is a decimal?, while the freight class detail charges are doubles, so any arithmetic
    /// that combines them needs an explicit conversion.
    /// </summary>
    public decimal? DblFreightFactor { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LFreightClassId { get; set; }

    public string? SSearchType { get; set; }
}
