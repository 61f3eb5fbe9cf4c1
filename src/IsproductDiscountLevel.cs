/*
 * Plain property bag for one product discount level code and description, with the usual nullable
 * transfer status and date pair.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductDiscountLevel
    {
        public int LInstallationId { get; set; }

        public int LProductDiscountLevelId { get; set; }

        public string? SDiscountLevelCode { get; set; }

        public string? SDiscountLevelDescription { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
