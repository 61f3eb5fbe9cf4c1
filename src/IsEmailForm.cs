/*
 * Describes an email form and ties it to the entries submitted through it. IsFormEntries starts as
 * an empty list, each IsFormEntry points back through LEmailForm, and each entry holds its own
 * items. The flags and templates are plain values that nothing in this class reads or checks.
 */
namespace gartaNo.Common.Dto;

public partial class IsEmailForm
{
    public int LEmailFormId { get; set; }

    public int LInstallationId { get; set; }

    public int? LWebsiteId { get; set; }

    public string SName { get; set; } = null!;

    public bool BAutoReply { get; set; }

    public string? SAutoReplyXslttemplate { get; set; }

    public string? SAutoReplySender { get; set; }

    public string? SCc { get; set; }

    public string? SBcc { get; set; }

    public string? SNotificationXslttemplate { get; set; }

    public int? LNotificationEmailRoleId { get; set; }

    public bool BSendFromCustomer { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }

    public bool? BCaptchaDisable { get; set; }

    public bool? BMultiSubmissionAllowed { get; set; }

    /// <summary>
    /// SResponse and SMultiSubmissionResponse are non-nullable but start null, so whoever creates a
    /// form must set both.
    /// </summary>
    public string SResponse { get; set; } = null!;

    public string SMultiSubmissionResponse { get; set; } = null!;

    public string? SFormActions { get; set; }

    public ICollection<IsFormEntry> IsFormEntries { get; set; } = new List<IsFormEntry>();

    public IssystemEmailRole? IssystemEmailRole { get; set; }
}
