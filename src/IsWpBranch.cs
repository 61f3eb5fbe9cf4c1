/*
 * Describes a branch of a given type for a customer, with an optional sub account, delivery
 * address and display name, and collections of storeroom links, workpack links and branch users.
 */
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsWpBranch
{
    public int LInstallationId { get; set; }

    public int LBranchId { get; set; }

    public string SBranchType { get; set; } = null!;

    public int LCustomerId { get; set; }

    public int? LSubAccountId { get; set; }

    public int? LDeliveryAddressId { get; set; }

    public string? SBranchNiceName { get; set; }

    /// <summary>
    /// These collections have no initializer, so each is null until assigned.
    /// </summary>
    public ICollection<IsSrStoreroomBranch> IsSrStoreroomBranches { get; set; }

    public ICollection<IsWorkpackBranch> IsWorkpackBranches { get; set; }

    public ICollection<IsWpBranchUser> IsWpBranchUsers { get; set; }

    public Isinstallation LInstallation { get; set; } = null!;
}
