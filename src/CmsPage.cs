namespace gartaNo.Common.Dto
{
    /// <summary>
    /// CmsPage holds one content page row. Its identity, sort order, page definition and two flags
    /// are non-nullable, so they default to 0 or false. Parent, website, permission and dates are
    /// nullable.
    /// </summary>
    public class CmsPage
    {
        public int LPageId { get; set; }
        public int? LWebsiteId { get; set; }
        public string? STitle { get; set; }
        public string? SUrlencodedTitle { get; set; }
        public string? SMetaDescription { get; set; }
        public string? SMetaKeywords { get; set; }
        /// <summary>
        /// LParentPageId has the same int type as LPageId, but nothing here checks that it points
        /// to an existing page or that it is not the page's own id.
        /// </summary>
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
        /// <summary>
        /// DtPublishDate and DtPublishEndDate are independent, and nothing here checks that the end
        /// comes after the start.
        /// </summary>
        public DateTime? DtPublishDate { get; set; }
        public string? SPublishedBy { get; set; }
        public DateTime? DtPublishEndDate { get; set; }
        public int? MigrationLPageId { get; set; }
        public string? SAuthorProfilePhoto { get; set; }
        public string? SAuthorJobTitle { get; set; }
        public string? SUrlroute { get; set; }
        /// <summary>
        /// CmsPageContents has no initializer, so it is null on a new instance until a collection
        /// is assigned.
        /// </summary>
        public ICollection<CmsPageContent> CmsPageContents { get; set; }
    }
}
