/*
 * Describes one positioned text area of a print design: integer position, size, font size and
 * character limit, plus the owning design object.
 */
namespace gartaNo.Common.Dto
{
    public class IsPrintArea
    {
        public int LPrintAreaId { get; set; }

        public int? LPrintDesignId { get; set; }

        public int? LTop { get; set; }

        public int? LLeft { get; set; }

        public int? LWidth { get; set; }

        public int? LHeight { get; set; }

        public int? LFontSize { get; set; }

        public int? LMaxChars { get; set; }

        public string? SLabel { get; set; }
        public int LInstallationId { get; set; }
        /// <summary>
        /// Non-nullable but uninitialized, so SName starts null.
        /// </summary>
        public string SName { get; set; }

        public IsPrintDesign? LPrintDesign { get; set; }
    }
}
