/*
 * Carries a rule number and the four sync timestamps, matching the sync fields on Workpacksprule.
 */
namespace gartaNo.Common.Dto;

public class WorkpacksprulesSync
{
    public string SpworkPackRuleNo { get; set; } = null!;

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
