/*
 * Maps one source URL string to one target URL string; both are required but stay null until set.
 */
namespace gartaNo.Common.Dto;

public partial class IsUrlRedirect
{
    public int LUrlRedirectId { get; set; }

    public string SFromUrl { get; set; } = null!;

    public string SToUrl { get; set; } = null!;
}
