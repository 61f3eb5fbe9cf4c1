/*
 * Holds a category type with a required code and description, plus transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IscategoryType
{
    public int LInstallationId { get; set; }

    public int LCategoryTypeId { get; set; }

    public string SCategoryTypeCode { get; set; } = null!;

    public string SCategoryTypeDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
