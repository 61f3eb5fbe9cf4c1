/*
 * Describes a website by an optional name, URL and category id, with transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Iswebsite
{
    public int LInstallationId { get; set; }

    public int LWebsiteId { get; set; }

    public string? SWebsiteName { get; set; }

    public string? SWebsiteUrl { get; set; }

    public int? LCategoryId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
