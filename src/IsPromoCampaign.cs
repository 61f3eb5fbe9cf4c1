using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Promotional campaigns that you set up
/// </summary>
public class IsPromoCampaign
{
    /// <summary>
    /// A campaign with null start and end dates has no date bound in this record.
    /// </summary>
    public int LPromoCampaignId { get; set; }

    /// <summary>
    /// Discription of the campaign
    /// </summary>
    public string SName { get; set; } = null!;

    /// <summary>
    /// Type of promo. Related to IsPromoCampaignType
    /// </summary>
    public int LPromoTypeId { get; set; }

    /// <summary>
    /// Is the campaign inactive
    /// </summary>
    public bool BInactive { get; set; }

    public int LInsatllationId { get; set; }

    public DateOnly? DtStartDate { get; set; }

    public DateOnly? DtEndDate { get; set; }

    /// <summary>
    /// These collections have no initialiser and stay null until set or loaded.
    /// </summary>
    public ICollection<IsPromoCampaignRedeem> IsPromoCampaignRedeems { get; set; }

    public ICollection<IsPromoCampaignRuleContent> IsPromoCampaignRuleContents { get; set; }

    /// <summary>
    /// Navigation to the campaign type that matches LPromoTypeId.
    /// </summary>
    public IsPromoCampaignType LPromoType { get; set; } = null!;
}
