/*
 * Links one product id to a link id, with a nullable transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductLink
    {
        public int LInstallationId { get; set; }

        public int LProductLinkId { get; set; }

        public int LProductId { get; set; }

        public int LLinkId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
