namespace gartaNo.Common.Dto;

/// <summary>
/// A page path of one application; the personalization rows link to it by PathId.
/// </summary>
public class AspnetPath
{
    public Guid ApplicationId { get; set; }

    public Guid PathId { get; set; }
}
