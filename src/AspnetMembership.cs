namespace gartaNo.Common.Dto;

/// <summary>
/// Membership of one user in one application.
/// </summary>
public class AspnetMembership
{
    public Guid ApplicationId { get; set; }

    public Guid UserId { get; set; }
}
