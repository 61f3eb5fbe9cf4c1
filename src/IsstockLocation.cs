/*
 * Describes a stock location by an optional code, name and branch details, with flags for web use
 * and back orders, a sort order and an optional location id to consolidate into.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsstockLocation
{
    public int LInstallationId { get; set; }

    public int LStockLocationId { get; set; }

    public string? SLocationCode { get; set; }

    public string? SLocationName { get; set; }

    public string? SBranchDescription { get; set; }

    public int? LBranchId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public bool? BUseOnWeb { get; set; }

    public bool? BAllowBackOrder { get; set; }

    public int? LConsolidateToLocationId { get; set; }

    public int? LSortOrder { get; set; }
}
