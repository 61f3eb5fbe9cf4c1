/*
 * Defines a webpage region by a required code, with an optional description, region type id and
 * transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebpageRegion
{
    public int LInstallationId { get; set; }

    public int LWebPageRegionId { get; set; }

    public int? LRegionTypeId { get; set; }

    public string SRegionCode { get; set; } = null!;

    public string? SRegionDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
