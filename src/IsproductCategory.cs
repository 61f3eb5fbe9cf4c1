/*
 * Places one product in one category by id; LSortOrder is a non-nullable int that reads 0 when
 * unset.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsproductCategory
    {
        public int LInstallationId { get; set; }

        public int LProductCategoryId { get; set; }

        public int LCategoryId { get; set; }

        public int LProductId { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public int LSortOrder { get; set; }
    }
}
