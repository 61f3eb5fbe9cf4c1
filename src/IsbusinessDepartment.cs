/*
 * Holds a department within a branch, keyed by LBranchId, with a required code, an optional name,
 * sort order, show-on-internet flag and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsbusinessDepartment
{
    public int LInstallationId { get; set; }

    public int LDepartmentId { get; set; }

    public int LBranchId { get; set; }

    public string SDepartmentCode { get; set; } = null!;

    public string? SDepartmentName { get; set; }

    public int? LSortOrder { get; set; }

    public bool? BShowOnInternet { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
