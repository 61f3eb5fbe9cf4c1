/*
 * Holds a product code, a record revision and four nullable sync timestamps in settable
 * auto-properties. It has no logic or checks of its own.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IcprodSync
    {
        public string ProductCode { get; set; }
       
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        public int? RecordRevision { get; set; }

    }
}
