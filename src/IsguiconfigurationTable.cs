/*
 * Names one table, identified by installation and table id, with an optional maintenance flag.
 */
namespace gartaNo.Common.Dto;

public partial class IsguiconfigurationTable
{
    public int LInstallationId { get; set; }

    public int LTableId { get; set; }

    public string STableName { get; set; } = null!;

    public bool? BAllowMaintenance { get; set; }
}
