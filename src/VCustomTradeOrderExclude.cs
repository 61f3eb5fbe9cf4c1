/*
 * Pairs customer and product codes under the required LCustomId and LInstallationId;
 * DtTransferDate is held as a nullable int.
 */
namespace gartaNo.Common.Dto;

public partial class VCustomTradeOrderExclude
{
    public int LCustomId { get; set; }

    public string? SCustomerCode { get; set; }

    public string? SProductCode { get; set; }

    public string? STransferStatus { get; set; }

    public int? DtTransferDate { get; set; }

    public int LInstallationId { get; set; }
}
