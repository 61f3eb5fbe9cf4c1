/*
 * Holds a customer group identified by a source and code pair within an installation, with an
 * optional name, an importance value and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerGroup
{
    public int LInstallationId { get; set; }

    public int LCustomerGroupId { get; set; }

    public string SCustomerGroupSource { get; set; } = null!;

    public string SCustomerGroupCode { get; set; } = null!;

    public string? SCustomerGroupName { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LImportance { get; set; }
}
