/*
 * Describes one field of a configured table, with field and control names and an optional
 * maintenance flag.
 */
namespace gartaNo.Common.Dto;

public partial class IsguiconfigurationField
{
    public int LInstallationId { get; set; }

    public int LTableId { get; set; }

    public int LFieldId { get; set; }

    public string? SFieldName { get; set; }

    public string? SControlName { get; set; }

    public bool? BAllowMaintenance { get; set; }
}
