/*
 * Holds a shipper code, a revision and sync stamps. Each name and type also appears on Inship, and
 * no code here maps between the two classes.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class InshipSync
    {
        public string ShipperCode { get; set; }
        public int? RecordRevision { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
    }
}
