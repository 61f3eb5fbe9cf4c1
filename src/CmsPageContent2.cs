/*
 * Carries the same ids, value and dates as CmsPageContent but no references to the page or the
 * field, so it holds only the raw row.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageContent2
{
    public int LPageContentId { get; set; }

    public int LPageId { get; set; }

    public int LPageDefFieldId { get; set; }

    public string SValue { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public int? MigrationLPageContentId { get; set; }
}
