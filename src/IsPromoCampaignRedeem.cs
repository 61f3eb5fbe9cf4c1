/*
 * Records one redemption of a campaign by a customer, linked both by id and by navigation
 * reference; the redeem time and both reference fields may be unset.
 */
using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Records of a particular promo campaign being redeemed
/// </summary>
public class IsPromoCampaignRedeem
{
    public int LPromoCampaignRedeemId { get; set; }

    public int LPromoCampaignId { get; set; }

    public int LCustomerId { get; set; }

    public string? SLimitGroupKey { get; set; }

    public int LInstallationId { get; set; }

    public DateTime? DtRedeemDateTime { get; set; }

    public int? LRefLineNumber { get; set; }

    public int? LRefId { get; set; }

    public Iscustomer Iscustomer { get; set; } = null!;

    public IsPromoCampaign LPromoCampaign { get; set; } = null!;
}
