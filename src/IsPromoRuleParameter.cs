/*
 * Defines one input that a promo rule takes: its code, display text, data and editor types,
 * optional values and default, and whether it is required. The value each campaign picks for it
 * lives in IsPromoCampaignRuleContent.SValue, reached through IsPromoCampaignRuleContents.
 */
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Description of the rule to be applied. Related to IsPromoRule.
/// </summary>
public class IsPromoRuleParameter
{
    public int LPromoRuleParameterId { get; set; }

    public string SCode { get; set; } = null!;

    public string SDisplay { get; set; } = null!;

    public string SDataType { get; set; } = null!;

    public string SEditorType { get; set; } = null!;

    public int LPromoRuleId { get; set; }

    public string? SDataValues { get; set; }

    public string? SDefault { get; set; }

    public bool BIsRequired { get; set; }

    public int? LSortOrder { get; set; }

    public ICollection<IsPromoCampaignRuleContent> IsPromoCampaignRuleContents { get; set; }

    public IsPromoRule LPromoRule { get; set; } = null!;
}
