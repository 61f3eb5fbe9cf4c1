/*
 * Describes one page definition and holds its fields and data sources in two collections;
 * CmsPageDefField and CmsPageDefDataSource point back to it through LPageDefId and LPageDef.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageDef
{
    public int LPageDefId { get; set; }

    public string SName { get; set; }

    public string SDescription { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public bool? BShowInSearch { get; set; }

    public int? MigrationLPageDefId { get; set; }

    /// <summary>
    /// Both collections start as empty lists, so items can be added to a new instance without a
    /// null check.
    /// </summary>
    public virtual ICollection<CmsPageDefDataSource> CmsPageDefDataSources { get; set; } = new List<CmsPageDefDataSource>();

    public virtual ICollection<CmsPageDefField> CmsPageDefFields { get; set; } = new List<CmsPageDefField>();
}
