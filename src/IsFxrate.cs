/*
 * Stores an exchange rate between two codes over an optional date range. Every field, the id
 * included, is nullable, so a row may lack any of them.
 */
namespace gartaNo.Common.Dto;

public partial class IsFxrate
{
    public int? LFxrateId { get; set; }

    public string? SFrom { get; set; }

    public string? STo { get; set; }

    public string? SType { get; set; }

    public DateTime? DtFrom { get; set; }

    public DateTime? DtTo { get; set; }

    public decimal? DblRate { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LInstallationId { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }
}
