/*
 * Plain record of a sales area with a required code and name, an inactive flag, and an optional
 * transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSalesArea
{
    public int LInstallationId { get; set; }

    public int LSalesAreaId { get; set; }

    public string SSalesAreaCode { get; set; } = null!;

    public string SSalesAreaName { get; set; } = null!;

    public bool BInactive { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
