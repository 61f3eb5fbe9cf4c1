/*
 * Holds one question and answer, optionally placed in a section through LFaqsectionId and
 * positioned by LSortOrder. A null LSortOrder carries no position.
 */
namespace gartaNo.Common.Dto;

public partial class Isfaq
{
    public int LInstallationId { get; set; }

    public int LFaqid { get; set; }

    public int? LFaqsectionId { get; set; }

    public string? SQuestion { get; set; }

    public string? SAnswer { get; set; }

    public int? LSortOrder { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

}
