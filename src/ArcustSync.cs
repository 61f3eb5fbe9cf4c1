/*
 * ArcustSync carries Arcust's CustomerCode and RecordRevision with the four Sync timestamps, all
 * nullable as in Arcust.
 */
namespace gartaNo.Common.Dto
{
    public class ArcustSync
    {
        public string? CustomerCode { get; set; }
        public int? RecordRevision { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
    }
}
