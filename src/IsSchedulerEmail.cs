namespace gartaNo.Common.Dto;

/// <summary>
/// Scheduler email
/// </summary>
public class IsSchedulerEmail
{
    /// <summary>
    /// Email task id
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Email task name
    /// </summary>
    public string SName { get; set; } = null!;

    /// <summary>
    /// Email subject
    /// </summary>
    public string? SSubject { get; set; }

    /// <summary>
    /// DB path of email
    /// </summary>
    public string SDbtarget { get; set; } = null!;

    /// <summary>
    /// From address (nice name)
    /// </summary>
    public string? SFromNiceName { get; set; }

    /// <summary>
    /// From address (email)
    /// </summary>
    public string? SFrom { get; set; }

    /// <summary>
    /// To address
    /// </summary>
    public string? STo { get; set; }

    /// <summary>
    /// DB path of template
    /// </summary>
    public string STemplatePath { get; set; } = null!;

    /// <summary>
    /// xml w/ additional template parameters to be applied
    /// </summary>
    public string? STemplateParameters { get; set; }
}
