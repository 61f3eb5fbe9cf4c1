/*
 * Links a data API item to a user within an installation.
 */
namespace gartaNo.Common.Dto;

public class IsDataApiItemUser
{
    public int LInstallationId { get; set; }

    public int LDataApiItemUserId { get; set; }

    public int LDataApiItemId { get; set; }

    public int LUserId { get; set; }
}
