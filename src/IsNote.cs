/*
 * Holds one note whose type, author and text are required strings that start null, plus optional
 * login, creation, transfer and master ids.
 */
namespace gartaNo.Common.Dto;

public partial class IsNote
{
    public int LInstallationId { get; set; }

    public int LNoteId { get; set; }

    public string SNoteType { get; set; } = null!;

    public int? LLoginId { get; set; }

    public string SAuthor { get; set; } = null!;

    public string SText { get; set; } = null!;

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? STransferStatus { get; set; }

    public int? LMasterId { get; set; }

    public int? LMasterDetailId { get; set; }
}
