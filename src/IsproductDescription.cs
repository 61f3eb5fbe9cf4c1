/*
 * Stores one typed description text of a product; SDescriptionDetail starts null through the
 * null-forgiving initializer until assigned.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductDescription
    {
        public int LInstallationId { get; set; }

        public int LProductDescriptionId { get; set; }

        public int LProductId { get; set; }

        public int LDescriptionTypeId { get; set; }

        public string SDescriptionDetail { get; set; } = null!;

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
