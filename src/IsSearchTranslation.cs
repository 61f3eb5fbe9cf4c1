/*
 * Plain record pairing an optional SFrom string with an optional STo string, plus a transfer
 * status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSearchTranslation
{
    public int LInstallationId { get; set; }

    public int LSearchTranslationId { get; set; }

    public string? SFrom { get; set; }

    public string? STo { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
