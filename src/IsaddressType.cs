/*
 * Holds an address type's id, code and description with a transfer status and date, scoped by
 * LInstallationId, with no checks.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsaddressType
    {
        public int LInstallationId { get; set; }
        public int LAddressTypeId { get; set; }
        public string SAddressTypeCode { get; set; }
        public string SAddressTypeDescription { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
    }
}
