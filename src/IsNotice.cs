/*
 * Stores one notice with a required code, an optional title and text, and both a transfer date and
 * a modification date.
 */
namespace gartaNo.Common.Dto;

public partial class IsNotice
{
    public int LInstallationId { get; set; }

    public int LNoticeId { get; set; }

    public string SNoticeCode { get; set; } = null!;

    public string? STitle { get; set; }

    public string? SText { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public DateTime? DtDateModified { get; set; }
}
