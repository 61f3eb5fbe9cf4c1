/*
 * Holds a configuration type's id, code and description with a transfer status and date.
 * IsapplicationConfiguration refers to the same id as a non-nullable int.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsapplicationConfigurationType
    {
        public int LInstallationId { get; set; }
        public int LApplicationConfigTypeId { get; set; }
        public string SApplicationConfigCode { get; set; }
        public string SApplicationConfigTypeDescription { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
    }
}
