/*
 * Carries only the GstCode, RecordRevision and four Sync dates of Cogst, without its descriptive
 * members.
 */
namespace gartaNo.Common.Dto;

public partial class CogstSync
{
    public string GstCode { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
