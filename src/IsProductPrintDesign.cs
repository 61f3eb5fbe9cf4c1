/*
 * Links a product id to a print design id, with LPrintDesign as the optional design object itself.
 */
namespace gartaNo.Common.Dto
{
    public class IsProductPrintDesign
    {
        public int LProductPrintDesignId { get; set; }

        public int? LProductId { get; set; }

        public int? LPrintDesignId { get; set; }
        public int LInstallationId { get; set; }
        public IsPrintDesign? LPrintDesign { get; set; }
    }
}
