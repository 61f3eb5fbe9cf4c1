/*
 * Relates a product to another product by id, with mandatory and include-free flags that read
 * false when unset, and an optional type, focus flag and sort order.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductRelationship
    {
        public int LInstallationId { get; set; }

        public int LProductRelationshipId { get; set; }

        public int LProductId { get; set; }

        public int LRelatedProductId { get; set; }

        public bool BMandatory { get; set; }

        public bool BIncludeFree { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public int? LRelationshipTypeId { get; set; }

        public bool? BHasFocus { get; set; }

        public int? LSortOrder { get; set; }
    }
}
