/*
 * Links a login to a product within an installation. LUniqueId is a separate integer beside
 * LLoginProductId, and both are zero until set.
 */
namespace gartaNo.Common.Dto;

public partial class IsLoginProduct
{
    public int LInstallationId { get; set; }

    public int LLoginProductId { get; set; }

    public int LLoginId { get; set; }

    public int LProductId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int LUniqueId { get; set; }
}
