/*
 * Plain property bag for one price level code with description and transfer fields; BInclusive is
 * a plain bool that reads false when unset.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IspriceLevel
    {
        public int LInstallationId { get; set; }

        public int LPriceLevelId { get; set; }

        public string SPriceLevelCode { get; set; } = null!;

        public string? SPriceLevelDescription { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public bool BInclusive { get; set; }
    }
}
