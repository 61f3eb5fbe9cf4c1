/*
 * Holds one shipper's code, name, contact details, two custom fields, an inactive flag, a revision
 * and sync stamps as settable auto-properties with no checks. Inactive is bool?, so null is
 * distinct from false.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Inship
    {
        public string ShipperCode { get; set; }
        public string ShipperName { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string FaxNo { get; set; }
        public string PhoneNo { get; set; }
        public string WebAddress { get; set; }
        public string EmailAddress { get; set; }
        public bool? Inactive { get; set; }
        public int? RecordRevision { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
    }
}
