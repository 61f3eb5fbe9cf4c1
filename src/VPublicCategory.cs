/*
 * One category row: required installation and category ids and a required code and description.
 * Everything else is nullable: parent id, display and access flags, content and metadata, twelve
 * numbered info strings, URL name, modified date and CMS page id. The class has no behaviour.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VPublicCategory
{
    public int LInstallationId { get; set; }

    public int LCategoryId { get; set; }

    /// <summary>
    /// Set to null! to satisfy the compiler; this and SCategoryDescription stay null on a new
    /// instance until assigned.
    /// </summary>
    public string SCategoryCode { get; set; } = null!;

    public string SCategoryDescription { get; set; } = null!;

    /// <summary>
    /// Nullable, so a row may have no parent set. The class does not check that the value matches
    /// an existing category, or guard against cycles.
    /// </summary>
    public int? LParentCategoryId { get; set; }

    public bool? BFixedCategory { get; set; }

    public bool? BShowOnInternet { get; set; }

    public int? LCategoryTypeId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LContentId { get; set; }

    public int? LRegionId { get; set; }

    public int? LSortOrder { get; set; }

    public int? LWebsiteId { get; set; }

    public string? SContent { get; set; }

    public string? SCategoryTeaser { get; set; }

    public string? SMetaDescription { get; set; }

    public string? SMetaKeywords { get; set; }

    public bool? BRequiresProductsAttributes { get; set; }

    public string? SAccessCode { get; set; }

    public bool? BLoadProductProperties { get; set; }

    public bool? BPrivate { get; set; }

    /// <summary>
    /// SInfo1 through SInfo12 are twelve separate nullable strings with no indexer, so code
    /// handling them must name each property.
    /// </summary>
    public string? SInfo1 { get; set; }

    public string? SInfo2 { get; set; }

    public string? SInfo3 { get; set; }

    public string? SInfo4 { get; set; }

    public string? SInfo5 { get; set; }

    public string? SInfo6 { get; set; }

    public string? SInfo7 { get; set; }

    public string? SInfo8 { get; set; }

    public string? SInfo9 { get; set; }

    public string? SInfo10 { get; set; }

    public string? SInfo11 { get; set; }

    public string? SInfo12 { get; set; }

    public string? SUrlName { get; set; }

    public DateTime? DtDateModified { get; set; }

    public int? LCmsPageId { get; set; }
}
