/*
 * Names an import for an installation, with a description, a stored procedure name and an optional
 * temp table name.
 */
namespace gartaNo.Common.Dto;

public partial class IsWebImport
{
    public int LInstallationId { get; set; }

    public int LWebImportId { get; set; }

    public string SDescription { get; set; } = null!;

    public string SName { get; set; } = null!;

    public string SStoredProcedureName { get; set; } = null!;

    public string? STempTableName { get; set; }
}
