/*
 * Holds a description type with an optional code, a required title, sort order, a default flag,
 * and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsdescriptionType
{
    public int LInstallationId { get; set; }

    public int LDescriptionTypeId { get; set; }

    public string? SDescriptionTypeCode { get; set; }

    public string SDescriptionTypeTitle { get; set; } = null!;

    public int? LSortOrder { get; set; }

    public bool? BDefault { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
