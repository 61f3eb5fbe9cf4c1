using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Promo campaign type. Related to IsPromoRule
/// </summary>
public class IsPromoCampaignType
{
    /// <summary>
    /// A type owns both campaigns and rules. Its collections stay null until set.
    /// </summary>
    public int LPromoTypeId { get; set; }

    /// <summary>
    /// Name of promo type.
    /// </summary>
    public string SName { get; set; } = null!;

    public ICollection<IsPromoCampaign> IsPromoCampaigns { get; set; }

    public ICollection<IsPromoRule> IsPromoRules { get; set; }
}
