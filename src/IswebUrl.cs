/*
 * Holds one URL string and comment for a website, with transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IswebUrl
{
    public int LInstallationId { get; set; }

    public int LWebUrlid { get; set; }

    public int LWebSiteId { get; set; }

    public string SUrl { get; set; } = null!;

    public string SComment { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
