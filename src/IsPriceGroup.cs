/*
 * Plain property bag for a price band from DblPriceFrom to DblPriceTo; both are non-nullable
 * decimals, so an unset band reads 0 to 0.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsPriceGroup
    {
        public  int LinstallationId { get; set; }

        public int LPriceGroupId { get; set; }

        public decimal DblPriceFrom { get; set; }

        public decimal DblPriceTo { get; set; }

        public DateTime? DtDateModified { get; set; }

        public DateTime? DtDateCreated { get; set; }
    }
}
