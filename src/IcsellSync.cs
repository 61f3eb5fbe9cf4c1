/*
 * Holds product and price codes, a revision and four sync timestamps. Each of these names and
 * types also appears on Icsell, and no code here maps between the two classes.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IcsellSync
    {
        public string ProductCode { get; set; }
        public string PriceCode { get; set; }
        public int? RecordRevision { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }

    }
}
