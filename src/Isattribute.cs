/*
 * Holds an attribute's name, display name, display element id, optional type id, price break axis
 * text and sort order, with a transfer status and date. LSortOrder is int?, so an unset order
 * reads null.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Isattribute
    {
        public int LInstallationId { get; set; }
        public int LAttributeId { get; set; }
        public string SAttributeName { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public string SDisplayName { get; set; }
        public int? LDisplayElementId { get; set; }
        public int? LAttributeTypeId { get; set; }
        public string SPriceBreakAxis { get; set; }
        public int? LSortOrder { get; set; }

    }
}
