/*
 * Has the same members as Iccat1Sync: Code and the four Sync dates, with no RecordRevision.
 */
namespace gartaNo.Common.Dto;

public partial class Iccat2Sync
{
    public string Code { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
