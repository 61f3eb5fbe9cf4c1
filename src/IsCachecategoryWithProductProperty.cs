/*
 * Holds one cached category property row; every field is nullable, and the sort string is kept
 * apart from the displayed value.
 */
namespace gartaNo.Common.Dto;

public class IsCachecategoryWithProductProperty
{
    public int? LInstallationId { get; set; }

    public int? LCategoryId { get; set; }

    public int? LPropertyDefId { get; set; }

    public string? SValue { get; set; }

    public string? SSortValue { get; set; }
}
