/*
 * Holds one stored value of a page for one definition field, identified by LPageId and
 * LPageDefFieldId.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageContent
{
    public int LPageContentId { get; set; }

    public int LPageId { get; set; }

    public int LPageDefFieldId { get; set; }

    /// <summary>
    /// SValue has no initializer, so it is null on a new instance until assigned.
    /// </summary>
    public string SValue { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public int? MigrationLPageContentId { get; set; }

    /// <summary>
    /// LPage and LPageDefField start as null; the null-forgiving initializer only quiets compiler
    /// warnings and creates no object.
    /// </summary>
    public virtual CmsPage LPage { get; set; } = null!;

    public virtual CmsPageDefField LPageDefField { get; set; } = null!;
}
