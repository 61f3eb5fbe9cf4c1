/*
 * Stores one price of a product at a price level, with an optional price group, consolidation flag
 * and low and high bounds.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductPrice
    {
        public int LInstallationId { get; set; }

        public int LProductPriceId { get; set; }

        public int LProductId { get; set; }

        public int LPriceLevelId { get; set; }

        /// <summary>
        /// A non-nullable double that reads 0 when unset, while DblPrice is a nullable decimal.
        /// </summary>
        public double DblIsMoreThan { get; set; }

        public decimal? DblPrice { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public bool? BConsolidatedPrice { get; set; }

        public double? DblPriceLow { get; set; }

        public double? DblPriceHigh { get; set; }
        public int? LPriceGroupId { get; set; }
    }
}
