/*
 * Puts one product into one relationship group by id, with a nullable transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductRelationshipGroup
    {
        public int LInstallationId { get; set; }

        public int LProductRelationshipGroupId { get; set; }

        public int LProductId { get; set; }

        public int LRelationshipGroupId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
