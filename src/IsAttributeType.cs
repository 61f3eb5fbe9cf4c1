/*
 * Holds an attribute type's id, code, description, help note, and transfer status and date, scoped
 * by LInstallationId. Isattribute refers to this id as an int?.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsAttributeType
    {
        public int LInstallationId { get; set; }
        public int LAttributeTypeId { get; set; }
        public string SAttributeTypeCode { get; set; }
        public string SAttributeTypeDescription { get; set; }
        public string SHelpNote { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
    }
}
