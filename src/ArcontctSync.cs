/*
 * ArcontctSync pairs Arcontct's non-nullable ContactId, which is 0 by default, with its four
 * nullable Sync timestamps.
 */
namespace gartaNo.Common.Dto
{
    public class ArcontctSync
    {
        public int ContactId { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
    }
}
