/*
 * Plain property bag for one order-carrier record, with no behaviour; the nullable ids let it
 * exist without a linked order, carrier or line.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsOrderCarrier
    {
        public int LInstallationId { get; set; }

        public int LOrderCarrierId { get; set; }

        public string SOrderCarrierCode { get; set; } = null!;

        /// <summary>
        /// Non-nullable type but no initializer, so it is null until assigned.
        /// </summary>
        public string SOrderType { get; set; }

        public int? LOrderId { get; set; }

        public int? LCarrierId { get; set; }

        public int? LLineNumber { get; set; }

        public string? SReference { get; set; }

        public double? DblQuantity { get; set; }

        public string STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
