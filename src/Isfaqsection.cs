/*
 * Describes one section with a required description, an optional sort position, and an optional
 * transfer status and date.
 */
namespace gartaNo.Common.Dto;

public partial class Isfaqsection
{
    public int LInstallationId { get; set; }

    public int LFaqsectionId { get; set; }

    public string SFaqsectionDescription { get; set; } = null!;

    public int? LSortOrder { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
