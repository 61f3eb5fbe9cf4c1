/*
 * Holds a data API user with a user name, an optional passkey and an active flag.
 */
namespace gartaNo.Common.Dto;

public class IsDataApiUser
{
    public int LInstallationId { get; set; }

    public int LUserId { get; set; }

    public string SUserName { get; set; } = null!;

    public string? SPasskey { get; set; }

    public bool BActive { get; set; }
}
