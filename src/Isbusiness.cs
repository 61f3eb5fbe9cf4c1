/*
 * Holds a business with a required code, an optional name, sort order, show-on-internet flag and
 * transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class Isbusiness
{
    public int LInstallationId { get; set; }

    public int LBusinessId { get; set; }

    public string SBusinessCode { get; set; } = null!;

    public string? SBusinessName { get; set; }

    public int? LSortOrder { get; set; }

    public bool? BShowOnInternet { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
