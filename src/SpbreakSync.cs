/*
 * Repeats Spbreak's RuleId, MinimumQuantity, RecordRevision and four sync dates with identical
 * names and types. Values can therefore copy across one to one, and every other Spbreak field is
 * left out.
 */
namespace gartaNo.Common.Dto;

public class SpbreakSync
{

    public int RuleId { get; set; }

    public double MinimumQuantity { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
