namespace gartaNo.Common.Dto;

/// <summary>
/// Campaign settings for the rules governing the campaigns. Related to IsPromoCampaign.
/// </summary>
public class IsPromoCampaignRuleContent
{
    /// <summary>
    /// One row stores the value of one rule parameter for one campaign.
    /// </summary>
    public int LPromoCampaignRuleContentId { get; set; }

    /// <summary>
    /// Promo Campaign id (from IsPromoCampaign.LPromoCampaignId)
    /// </summary>
    public int LPromoCampaignId { get; set; }

    /// <summary>
    /// from IsPromoRuleParameter.LPromoRuleParameterId
    /// </summary>
    public int LPromoRuleParameterId { get; set; }

    /// <summary>
    /// Value containing anything
    /// </summary>
    public string SValue { get; set; } = null!;

    /// <summary>
    /// Both navigations follow the two foreign key ids above. SValue is stored as text whatever the
    /// parameter's SDataType is.
    /// </summary>
    public IsPromoCampaign LPromoCampaign { get; set; } = null!;

    public IsPromoRuleParameter LPromoRuleParameter { get; set; } = null!;
}
