/*
 * Holds one attachment's code, description, file name, type, date, size, height, width and
 * inactive flag, with its raw bytes in OAttachment. The setter stores the array reference itself,
 * so later changes to that array show through the property.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Isattachment
    {
        public int LInstallationId { get; set; }
        public int LAttachmentId { get; set; }
        public string SAttachmentCode { get; set; }
        public string SAttachmentDescription { get; set; }
        public string SAttachmentFileName { get; set; }
        public byte[] OAttachment { get; set; }
        public string SAttachmentType { get; set; }
        public DateTime? DtAttachmentDate { get; set; }
        public double? DblAttachmentSize { get; set; }
        public int? LAttachmentHeight { get; set; }
        public int? LAttachmentWidth { get; set; }
        public string STransferStatus { get; set; }
        public DateTime? DtTransferDate { get; set; }
        public bool? BInActive { get; set; }
        public DateTime? DtDateModified { get; set; }
    }

}
