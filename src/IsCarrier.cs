/*
 * Describes a carrier for one installation, with contact details, link settings (URL, link type,
 * id field name, other fields) and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCarrier
{
    public int LInstallationId { get; set; }

    public int LCarrierId { get; set; }

    /// <summary>
    /// SCarrierCode and SLinkUrl are non-nullable but start as null through null!, so a new
    /// instance holds null here until they are set.
    /// </summary>
    public string SCarrierCode { get; set; } = null!;

    public string? SCarrierName { get; set; }

    public string? SPhone { get; set; }

    public string? SFax { get; set; }

    public string? SWebSiteUrl { get; set; }

    public string SLinkUrl { get; set; } = null!;

    public string? SLinkType { get; set; }

    public string? SLinkIdFieldName { get; set; }

    public string? SLinkOtherFields { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
