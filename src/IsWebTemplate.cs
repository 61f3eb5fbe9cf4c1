/*
 * Stores one named template of a given type for a website, with optional template text and a
 * nullable active flag.
 */
namespace gartaNo.Common.Dto;

public partial class IsWebTemplate
{
    public int LInstallationId { get; set; }

    public int LWebsiteId { get; set; }

    public string SType { get; set; } = null!;

    public string SName { get; set; } = null!;

    public string? STemplate { get; set; }

    public bool? BActive { get; set; }
}
