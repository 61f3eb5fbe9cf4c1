/*
 * Keyed by the required LCustomId and LInstallationId. DtDateOfLastReceipt is held as text and
 * DtTransferDate as a nullable int.
 */
namespace gartaNo.Common.Dto;

public partial class VCustomProdExtra
{
    public int LCustomId { get; set; }

    public string? SProductCode { get; set; }

    public string? DtDateOfLastReceipt { get; set; }

    public string? STransferStatus { get; set; }

    public int? DtTransferDate { get; set; }

    public int LInstallationId { get; set; }
}
