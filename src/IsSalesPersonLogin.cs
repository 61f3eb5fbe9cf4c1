/*
 * Holds one login for a sales person, linked by LSalesPersonId and LLoginId, with required code
 * and password strings and optional stock transfer settings.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSalesPersonLogin
{
    public int LInstallationId { get; set; }

    public int LSalesPersonId { get; set; }

    public int LLoginId { get; set; }

    public string SLoginCode { get; set; } = null!;

    public string SPassword { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public bool? BAllowStockTransfers { get; set; }

    public string? SStockLocation { get; set; }
}
