/*
 * AraddrSync carries a narrow slice of Araddr, with the same names and nullable types: its two
 * codes, RecordRevision and the four Sync timestamps.
 */
namespace gartaNo.Common.Dto
{
    public class AraddrSync
    {
        public string? CustomerCode { get; set; }
        public string? DeliveryCode { get; set; }
        public int? RecordRevision { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
    }
}
