/*
 * Describes one field of a page definition and sits between CmsPageDef and CmsPageContent: it
 * points up to its definition and collects the content values stored for it.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageDefField
{
    public int LPageDefFieldId { get; set; }

    /// <summary>
    /// LPageDefId is a required int, yet LPageDef starts as null; they are separate properties and
    /// these declarations do not keep them in step.
    /// </summary>
    public int LPageDefId { get; set; }

    public string? SDataType { get; set; }

    public int? LListPointerId { get; set; }

    public string? SName { get; set; }

    public string? SDescription { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public bool? BEditable { get; set; }

    public string? SSource { get; set; }

    public int? MigrationLPageDefFieldId { get; set; }

    public virtual ICollection<CmsPageContent> CmsPageContents { get; set; } = new List<CmsPageContent>();

    public virtual CmsPageDef LPageDef { get; set; } = null!;
}
