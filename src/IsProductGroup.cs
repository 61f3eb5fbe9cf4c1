/*
 * Plain property bag for one product group with source, code, name, an optional importance number
 * and the usual transfer status and date pair.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsProductGroup
    {
        public int LInstallationId { get; set; }

        public int LProductGroupId { get; set; }

        public string? SProductGroupSource { get; set; }

        public string? SProductGroupCode { get; set; }

        public string? SProductGroupName { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public int? LImportance { get; set; }
    }
}
