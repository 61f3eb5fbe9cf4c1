/*
 * Stores one processing type code and description; the code starts null through the null-forgiving
 * initializer until assigned.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsprocessingType
    {
        public int LInstallationId { get; set; }

        public int LProcessingTypeId { get; set; }

        public string SProcessingTypeCode { get; set; } = null!;

        public string? SProcessingTypeDescription { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
    }
}
