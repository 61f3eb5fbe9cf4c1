/*
 * Records one sent email per row, with a required type and sender and optional recipients,
 * subject, body and status.
 */
namespace gartaNo.Common.Dto;

public partial class IsEmailLog
{
    public int LInstallationId { get; set; }

    public int LEmailLogId { get; set; }

    public string SType { get; set; } = null!;

    public string SFrom { get; set; } = null!;

    public string? STo { get; set; }

    public string? SSubject { get; set; }

    public string? SBody { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime DtTimeSent { get; set; }

    public string? SCc { get; set; }

    public string? SBcc { get; set; }

    public string? SStatus { get; set; }
}
