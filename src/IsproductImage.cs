/*
 * Holds one product image, which can carry a file path, the raw bytes in OImage, or both, plus
 * size, image date, sort order and an active flag, all optional.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductImage
    {
        public int LInstallationId { get; set; }

        public int LProductImageId { get; set; }

        public int LProductId { get; set; }

        public string? SImageCode { get; set; }

        public string? SImageDescription { get; set; }

        public string? SImagePath { get; set; }

        public byte[]? OImage { get; set; }

        public DateTime? DtImageDate { get; set; }

        public double? DblImageSize { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }
        public int? LSortOrder { get; set; }
        public bool? BInActive { get; set; }
    }
}
