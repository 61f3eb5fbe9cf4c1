/*
 * Represents one submission to an email form. LEmailFormId and LEmailForm are both optional, and
 * IsFormEntryItems starts empty and collects the submitted name/value items.
 */
namespace gartaNo.Common.Dto;

public partial class IsFormEntry
{
    public int LInstallationId { get; set; }

    public int? LEmailFormId { get; set; }

    public int LFormEntryId { get; set; }

    public DateTime? DtReceivedTime { get; set; }

    public int? LLoginId { get; set; }

    public string SUseragent { get; set; } = null!;

    public ICollection<IsFormEntryItem> IsFormEntryItems { get; set; } = new List<IsFormEntryItem>();

    public IsEmailForm? LEmailForm { get; set; }
}
