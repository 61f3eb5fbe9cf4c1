/*
 * Holds one name/value pair of a form submission. LFormEntry is required and stays null until the
 * owning IsFormEntry is assigned.
 */
namespace gartaNo.Common.Dto;

public partial class IsFormEntryItem
{
    public int LFormEntryId { get; set; }

    public int LFormEntryItemId { get; set; }

    public string? SName { get; set; }

    public string? SValue { get; set; }

    public string SType { get; set; } = null!;

    public IsFormEntry LFormEntry { get; set; } = null!;
}
