/*
 * Joins one user to one branch, holding both ids and references to the IsWpBranch and IsWpUser.
 */
namespace gartaNo.Common.Dto;

public partial class IsWpBranchUser
{
    public int LWpBranchUserId { get; set; }

    public int LWpBranchId { get; set; }

    public int LWpUserId { get; set; }

    public IsWpBranch LWpBranch { get; set; } = null!;

    public IsWpUser LWpUser { get; set; } = null!;
}
