/*
 * Carries a price code, product code and currency with a price and markup, plus a revision and
 * created, modified and sync stamps. Every property is a plain settable auto-property, so nothing
 * here checks the values.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Icsell
    {
      
        public string PriceCode { get; set; }
        public string ProductCode { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Price and Markup are double, so they use binary floating point, and they read null
        /// rather than 0 when unset.
        /// </summary>
        public double? Price { get; set; }
        public double? Markup { get; set; }
      
        public int? RecordRevision { get; set; }
       
        public DateTime? CreatedDate { get; set; }
        public string CreatedTime { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedTime { get; set; }
       
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        public int? SellId { get; set; }
    }
}
