/*
 * Header for a special price, identified by code and id; IsSpecialPriceBreak and
 * IsSpecialPriceCustomerGroup rows point back to it through LSpecialPriceId.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSpecialPrice
{
    public int LInstallationId { get; set; }

    public int LSpecialPriceId { get; set; }

    public string SSpecialPriceCode { get; set; } = null!;

    /// <summary>
    /// Both date bounds are nullable, so either end may be unset.
    /// </summary>
    public DateTime? DtStartDate { get; set; }

    public DateTime? DtEndDate { get; set; }

    public string? SRuleType { get; set; }

    public int? LPriceLevelId { get; set; }

    public int? LPriority { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SBaseCost { get; set; }

    public int? LBranchId { get; set; }

    public int? LLocationId { get; set; }
}
