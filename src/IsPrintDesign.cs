/*
 * Stores a print design with a base image URL; its IsPrintAreas and IsProductPrintDesigns
 * collections have no initializer and start null until assigned.
 */
using System.Collections.Generic;

namespace gartaNo.Common.Dto
{
    public class IsPrintDesign
    {
        public int LPrintDesignId { get; set; }

        public string? SDesignCode { get; set; }

        public string? SDescription { get; set; }

        public string? SBaseImageUrl { get; set; }
        public int LInstallationId { get; set; }
        public ICollection<IsPrintArea> IsPrintAreas { get; set; }

        public ICollection<IsProductPrintDesign> IsProductPrintDesigns { get; set; }
    }
}
