namespace gartaNo.Common.Dto;

/// <summary>
/// A user of one application; the per-user personalization rows link to it by UserId.
/// </summary>
public class AspnetUser
{
    public Guid ApplicationId { get; set; }

    public Guid UserId { get; set; }
}
