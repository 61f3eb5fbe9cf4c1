/*
 * Carries one shipping line: a document id, shipper code, tracking address, reference, quantity,
 * line number, and audit and sync stamps, as settable auto-properties. LineId is the only
 * value-type property that cannot be null, so it reads 0 until set. Quantity is int?, so it holds
 * whole numbers only.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Inshipli
    {
        public int LineId { get; set; }
        public int? DocumentId { get; set; }
        public string ShipperCode { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string TrackingAddress { get; set; }
        public int? LineNo { get; set; }
        public string Reference { get; set; }
        public int? Quantity { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedTime { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedTime { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }

    }
}
