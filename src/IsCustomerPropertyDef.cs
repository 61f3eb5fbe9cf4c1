/*
 * Defines one customer property with its name, type, label, data source, description, hidden and
 * required flags, and the definition group it belongs to.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerPropertyDef
{
    public int LInstallationId { get; set; }

    public int LCustomerPropertyDefId { get; set; }

    public string SPropertyName { get; set; } = null!;

    public string? SType { get; set; }

    public string? SLabel { get; set; }

    public string? SDataSource { get; set; }

    /// <summary>
    /// BHidden and BRequired are non-nullable, so a definition whose flags were never set is
    /// neither hidden nor required.
    /// </summary>
    public bool BHidden { get; set; }

    public bool BRequired { get; set; }

    public int LCustomerPropertyDefGroupId { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateModified { get; set; }
    public string? SDescription { get; set; }
}
