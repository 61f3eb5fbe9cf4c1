/*
 * Holds one part line of a product, joined by product and part codes rather than ids; every field
 * is nullable.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductPart
    {
        public int? LCustomId { get; set; }

        public string? SProductCode { get; set; }

        public int? LLineNo { get; set; }

        public string? SPartCode { get; set; }

        public float? DblQuantity { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public int? LInstallationId { get; set; }
    }
}
