/*
 * Describes one product by Productcode with text members such as SFirstPart and SMasterCode, and
 * colour and size each paired with a label. Only Productcode is non-nullable, and it has no
 * initializer.
 */
namespace gartaNo.Common.Dto;

public partial class CustomProductsMaster
{
    public string Productcode { get; set; }

    public string? Description { get; set; }

    public string? SFirstPart { get; set; }

    public string? SMasterCode { get; set; }

    public string? SColour { get; set; }

    public string? SColourLabel { get; set; }

    public string? SSize { get; set; }

    public string? Alternatecode { get; set; }

    public string? AttributeOrder { get; set; }

    public string? SSizeLabel { get; set; }

    public string? SDetailText { get; set; }
}
