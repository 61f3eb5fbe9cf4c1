/*
 * Links an attribute value to an optional product combination, with transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IscombinationDetail
{
    public int LInstallationId { get; set; }

    public int LCombinationDetailId { get; set; }

    public int LAttributeValueId { get; set; }

    public int? LProductCombinationId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
