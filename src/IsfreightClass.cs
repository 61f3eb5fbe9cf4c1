/*
 * Defines one freight class by code and description, with a required SBasedOn string and an
 * optional transfer status and date.
 */
namespace gartaNo.Common.Dto;

public partial class IsfreightClass
{
    public int LInstallationId { get; set; }

    public int LFreightClassId { get; set; }

    public string SFreightClassCode { get; set; } = null!;

    public string SFreightClassDescription { get; set; } = null!;

    public string SBasedOn { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
