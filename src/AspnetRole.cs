namespace gartaNo.Common.Dto;

/// <summary>
/// A role of one application, keyed by RoleId as in VwAspnetUsersInRole.
/// </summary>
public class AspnetRole
{
    public Guid ApplicationId { get; set; }

    public Guid RoleId { get; set; }
}
