/*
 * Plain property bag holding one product's value for a property definition, with creation and
 * modification dates and an optional product group.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductProperty
    {
        public int LInstallationId { get; set; }

        public int LProductPropertyId { get; set; }

        public int LProductId { get; set; }

        public int LPropertyDefId { get; set; }

        public string SValue { get; set; } = null!;

        /// <summary>
        /// Non-nullable dates read DateTime.MinValue when never set.
        /// </summary>
        public DateTime DtDateCreated { get; set; }

        public DateTime DtDateModified { get; set; }

        public int? LProductGroupId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
