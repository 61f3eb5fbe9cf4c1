/*
 * Carries a workpack code and the same four sync timestamps as Workpack, without the descriptive
 * fields.
 */
namespace gartaNo.Common.Dto;

public class WorkpackSync
{
    public string WorkpackCode { get; set; } = null!;

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
