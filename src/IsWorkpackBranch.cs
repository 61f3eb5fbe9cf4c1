/*
 * Joins one workpack to one branch, holding both ids and a reference to each side.
 */
namespace gartaNo.Common.Dto;

public partial class IsWorkpackBranch
{
    public int LWorkpackBranchId { get; set; }

    public int LWorkpackId { get; set; }

    public int LBranchId { get; set; }

    public IsWpBranch LBranch { get; set; } = null!;

    public IsWorkpack LWorkpack { get; set; } = null!;
}
