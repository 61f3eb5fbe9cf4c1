namespace gartaNo.Common.Dto;

/// <summary>
/// Storeroom branch.
/// </summary>
public class IsSrStoreroomBranch
{
    /// <summary>
    /// Link row joining a storeroom to a branch.
    /// </summary>
    public int InstallationId { get; set; }

    public int Id { get; set; }

    public int StoreroomId { get; set; }

    /// <summary>
    /// Referenced as isWpbranch
    /// </summary>
    public int BranchId { get; set; }

    public IsWpBranch Branch { get; set; } = null!;

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;
}
