/*
 * Holds one attribute value: its own id, the parent LAttributeId as a non-nullable int, a
 * description, display name, sort order and decimal? quantity, with transfer stamps.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsattributeValue
    {
        public int LInstallationId { get; set; }
        public int LAttributeValueId { get; set; }
        public int LAttributeId { get; set; }
        public string SAttributeValueDescription { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public string SDisplayName { get; set; }
        public int? LSortOrder { get; set; }
        public decimal? DblQuantity { get; set; }

    }
}
