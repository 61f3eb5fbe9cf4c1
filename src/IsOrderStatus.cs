/*
 * Plain property bag for one status entry; SStatusType is its only required text and starts null
 * through the null-forgiving initializer until set.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsOrderStatus
    {
        public int LInstallationId { get; set; }

        public int LStatusId { get; set; }

        public string SStatusType { get; set; } = null!;

        public string? SStatusCode { get; set; }

        public string? SStatusDescription { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
