/*
 * Name, value and scope strings, with an optional LWebsiteId and a required LInstallationId.
 */
namespace gartaNo.Common.Dto;

public partial class VConfig
{
    public string? SName { get; set; }

    public string? SValue { get; set; }

    public string? SScope { get; set; }

    public int? LWebsiteId { get; set; }

    public int LInstallationId { get; set; }
}
