/*
 * Holds a post on a website within an installation, optionally grouped and parented, with approval
 * state and its creation, approval and modification dates.
 */
namespace gartaNo.Common.Dto;

public class IsContentPost
{
    public int LInstallationId { get; set; }

    public int LWebsiteId { get; set; }

    public int LPostId { get; set; }

    public int? LGroupId { get; set; }

    public int? LParentId { get; set; }

    /// <summary>
    /// STitle, SContent and SType are non-nullable but start as null through null!, so they stay
    /// null until assigned.
    /// </summary>
    public string STitle { get; set; } = null!;

    public string SContent { get; set; } = null!;

    public string? SOriginalContent { get; set; }

    public string? SPicture { get; set; }

    public int? LLoginId { get; set; }

    public string SType { get; set; } = null!;

    public DateTime? DtDateCreated { get; set; }

    public bool? BApproved { get; set; }

    public DateTime? DtDateApproved { get; set; }

    public DateTime? DtDateModified { get; set; }
}
