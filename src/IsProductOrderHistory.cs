/*
 * Records a product id against a customer id with a creation date; every field except
 * LProductOrderHistoryId is nullable.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductOrderHistory
    {
        public int LProductOrderHistoryId { get; set; }

        public int? LInstallationId { get; set; }

        public int? LCustomerId { get; set; }

        public int? LProductId { get; set; }

        public DateTime? DtDateCreated { get; set; }
    }
}
