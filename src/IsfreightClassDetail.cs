/*
 * Holds one detail row of a freight class. It pairs the threshold DblIsMoreThan with a
 * DblFreightCharge, both required doubles.
 */
namespace gartaNo.Common.Dto;

public partial class IsfreightClassDetail
{
    public int LInstallationId { get; set; }

    public int LFreightClassId { get; set; }

    public int LFreightClassDetailId { get; set; }

    public double DblIsMoreThan { get; set; }

    public double DblFreightCharge { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
