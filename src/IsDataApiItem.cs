/*
 * Holds a data API item for a website: SQL text, an optional table name, source type, HTTP method,
 * notes, and the primary key field name and type.
 */
namespace gartaNo.Common.Dto;

public class IsDataApiItem
{
    public int LInstallationId { get; set; }

    public int LDataApiItemId { get; set; }

    public int LWebsiteId { get; set; }

    public string? STableName { get; set; }

    /// <summary>
    /// SSql is the only non-nullable string, yet it starts as null through null! until assigned.
    /// </summary>
    public string SSql { get; set; } = null!;

    public string? SSourceType { get; set; }

    public string? SHttpMethod { get; set; }

    public string? SNotes { get; set; }

    public string? SPrimaryKeyFieldName { get; set; }

    public string? SPrimaryKeyFieldType { get; set; }
}
