/*
 * Plain property bag for one product type code with an optional processing type id and three
 * nullable permission flags; SProductTypeCode starts null until assigned.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductType
    {
        public int LInstallationId { get; set; }

        public int LProductTypeId { get; set; }

        public string SProductTypeCode { get; set; } = null!;

        public string? SProductTypeDescription { get; set; }

        public int? LProcessingTypeId { get; set; }

        public bool? BAllowPriceChanges { get; set; }

        public bool? BAllowNewProducts { get; set; }

        public bool? BAllowNewConsolidatedProducts { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
