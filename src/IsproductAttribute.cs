/*
 * Links one product id to one attribute id, with a nullable transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductAttribute
    {
        public int LInstallationId { get; set; }

        public int LProductAttributeId { get; set; }

        public int LProductId { get; set; }

        public int LAttributeId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
