/*
 * Holds one flat page row with no object references: website, parent page and definition are plain
 * ids, so related rows must be looked up separately. Value-type members such as LPageId,
 * LPageDefId, BNavigable, BInActive and LSortOrder are not nullable, so they read 0 or false when
 * never set.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPage2
{
    public int LPageId { get; set; }

    public int? LWebsiteId { get; set; }

    public string? STitle { get; set; }

    public string? SUrlencodedTitle { get; set; }

    public string? SMetaDescription { get; set; }

    public string? SMetaKeywords { get; set; }

    public int? LParentPageId { get; set; }

    public string? STemplate { get; set; }

    public int LPageDefId { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public bool BNavigable { get; set; }

    public string? SHeading { get; set; }

    public bool BInActive { get; set; }

    public int LSortOrder { get; set; }

    public int? LPermissionLevelRequired { get; set; }

    public string? SCategories { get; set; }

    public DateTime? DtPublishDate { get; set; }

    public string? SPublishedBy { get; set; }

    public DateTime? DtPublishEndDate { get; set; }

    /// <summary>
    /// Migration is a separate nullable number beside MigrationLPageId; CmsPageMigrationDemo has
    /// MigrationLPageId but not this one.
    /// </summary>
    public int? Migration { get; set; }

    public int? MigrationLPageId { get; set; }
}
