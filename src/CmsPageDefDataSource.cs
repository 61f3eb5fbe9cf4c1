/*
 * Describes one data source tied to a page definition, with its source text, parameters, mappings
 * and three on/off flags that read false when unset.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageDefDataSource
{
    public int LPageDataSourceId { get; set; }

    public string? SName { get; set; }

    public string? SDescription { get; set; }

    /// <summary>
    /// LPageDefId and LPageDef are both nullable, so a data source can exist with no definition
    /// attached.
    /// </summary>
    public int? LPageDefId { get; set; }

    public string? SDataSource { get; set; }

    public string? SParameters { get; set; }

    public string? SAllowedClientParameters { get; set; }

    public string? SParamsMapping { get; set; }

    public bool BServerSide { get; set; }

    public bool BEnableCache { get; set; }

    public bool BRefreshWhenLogin { get; set; }

    public string? SMetaDataMapping { get; set; }

    public virtual CmsPageDef? LPageDef { get; set; }
}
