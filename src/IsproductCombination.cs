/*
 * Pairs a product id with an optional super product id; BDefault is a plain bool that reads false
 * when unset.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductCombination
    {
        public int LInstallationId { get; set; }

        public int LProductCombinationId { get; set; }

        public int LProductId { get; set; }

        public int? LSuperProductId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public bool BDefault { get; set; }
    }
}
