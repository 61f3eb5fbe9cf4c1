/*
 * Holds a category within an installation that can sit under a parent category, with display
 * content, meta text, twelve free info strings, flags such as BShowOnInternet, BPrivate and
 * BLoadProductProperties, and a collection of gallery image categories.
 */
namespace gartaNo.Common.Dto;

public class Iscategory
{
    public int LInstallationId { get; set; }

    public int LCategoryId { get; set; }

    public string? SCategoryCode { get; set; }

    /// <summary>
    /// SCategoryDescription is the only non-nullable string and starts as null through null! until
    /// assigned; SCategoryCode is nullable.
    /// </summary>
    public string SCategoryDescription { get; set; } = null!;

    /// <summary>
    /// A category with no parent holds null here.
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
    /// SInfo1 to SInfo12 are twelve nullable strings with no meaning fixed by this type.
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

    /// <summary>
    /// This collection is virtual, so a derived type can override it, and it starts as null through
    /// null!; assign a collection before adding to it or enumerating it, or a
    /// NullReferenceException follows.
    /// </summary>
    public virtual ICollection<IsgalleryImageCategory> IsgalleryImageCategories { get; set; } = null!;
}
