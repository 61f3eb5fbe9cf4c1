/*
 * Holds one message request and its response, with required status and response type strings,
 * optional request and response times, and transfer fields. LRefId and LCopiedFromId are optional
 * ints, and nothing here checks what they point to.
 */
namespace gartaNo.Common.Dto;

public partial class Ismessage
{
    public int LMessageId { get; set; }

    public int LInstallationId { get; set; }

    public string? SMessageType { get; set; }

    public string? SParameters { get; set; }

    public string? SResponse { get; set; }

    public string SStatus { get; set; } = null!;

    public DateTime? DtRequested { get; set; }

    public DateTime? DtResponded { get; set; }

    public string SResponseType { get; set; } = null!;

    public DateTime? DtTransferDate { get; set; }

    public string? STransferStatus { get; set; }

    public string? SUniqueKey { get; set; }

    public int? LRefId { get; set; }

    public int? LCopiedFromId { get; set; }

    public string? SComment { get; set; }
}
