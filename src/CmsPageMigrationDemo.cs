/*
 * Holds the same page members as CmsPage2 except Migration, plus SAuthorProfilePhoto,
 * SAuthorJobTitle and SUrlroute. Like CmsPage2 it has no object references, so parent page and
 * definition are plain ids.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageMigrationDemo
{
    public int LPageId { get; set; }

    public int? LWebsiteId { get; set; }

    public string? STitle { get; set; }

    public string? SUrlencodedTitle { get; set; }

    public string? SMetaDescription { get; set; }

    public string? SMetaKeywords { get; set; }

    public int? LParentPageId { get; set; }

    public string? STemplate { get; set; }

    /// <summary>
    /// LPageDefId is a plain int, so an unset value reads 0 rather than null, while LParentPageId
    /// is nullable.
    /// </summary>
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

    public int? MigrationLPageId { get; set; }

    /// <summary>
    /// The three trailing author and route strings are absent from CmsPage2, so copying between the
    /// two classes must handle them on their own.
    /// </summary>
    public string? SAuthorProfilePhoto { get; set; }

    public string? SAuthorJobTitle { get; set; }

    public string? SUrlroute { get; set; }
}
