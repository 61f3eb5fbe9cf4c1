/*
 * Describes one installation and holds five collections of related rows. Each collection starts as
 * an empty list, so callers can add rows without a null check. Apart from the id, only the
 * description is required.
 */
namespace gartaNo.Common.Dto;

public partial class Isinstallation
{
    public int LInstallationId { get; set; }

    public string SInstallationDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public ICollection<IsWorkpack> IsWorkpacks { get; set; } = new List<IsWorkpack>();

    public ICollection<IsWpBranch> IsWpBranches { get; set; } = new List<IsWpBranch>();

    public ICollection<IsWpPeriod> IsWpPeriods { get; set; } = new List<IsWpPeriod>();

    public ICollection<IsWpUser> IsWpUsers { get; set; } = new List<IsWpUser>();

    public ICollection<IsWpWorkpackItemUserStat> IsWpWorkpackItemUserStats { get; set; } = new List<IsWpWorkpackItemUserStat>();
}
