/*
 * Holds one email's type, recipients, sender, reply-to, subject and body with a BHtml flag and a
 * Status, plus BusinessType and BusinessData text.
 */
namespace gartaNo.Common.Dto;

public partial class EmailEntity
{
    public int Id { get; set; }
    public string BusinessType { get; set; }
    public string BusinessData { get; set; }

    /// <summary>
    /// The non-nullable strings, such as SType, SRecipient, SReplyTo and SSubject, have no
    /// initializers, so they are null on a new instance until assigned.
    /// </summary>
    public string SType { get; set; }
    public string SRecipient { get; set; }
    public string? SCc { get; set; }
    public string? SBcc { get; set; }
    public string? SSender { get; set; }
    public string SReplyTo { get; set; }

    public string SSubject { get; set; }

    public string? SBody { get; set; }

    public bool BHtml { get; set; }
    public string? Status { get; set; } = null;
}
