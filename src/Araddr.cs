/*
 * Araddr holds one row of delivery address data for a customer. Every property is nullable, so a
 * new instance starts with all values null until a mapper or caller fills them. The class has no
 * methods and no validation, so whatever is assigned is kept as given.
 */
namespace gartaNo.Common.Dto
{
    public class Araddr
    {
        public string? CustomerCode { get; set; }
        public string? DeliveryCode { get; set; }
        public string? DeliveryCountryCode { get; set; }
        /// <summary>
        /// The address is five separate string slots rather than a list, so any code that joins
        /// them must skip nulls itself.
        /// </summary>
        public string? DeliveryAddress1 { get; set; }
        public string? DeliveryAddress2 { get; set; }
        public string? DeliveryAddress3 { get; set; }
        public string? DeliveryAddress4 { get; set; }
        public string? DeliveryAddress5 { get; set; }
        public string? DeliveryPostCode { get; set; }
        public string? ShipperCode { get; set; }
        public string? Custom1 { get; set; }
        public string? Custom2 { get; set; }
        public int? AddressNo { get; set; }
        public int? RecordRevision { get; set; }
        public string? ZWorkpackBranchName { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        /// <summary>
        /// Latitude and Longitude are plain nullable doubles, and nothing here checks their ranges.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public int? AddressId { get; set; }
    }
}
