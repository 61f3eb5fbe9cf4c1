/*
 * Links one product to one product group by their integer ids, with a nullable transfer status and
 * date.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductGroupLink
    {
        public int LInstallationId { get; set; }

        public int LProductGroupLinkId { get; set; }

        public int LProductGroupId { get; set; }

        public int LProductId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
