using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Promo rule. See IsPromoCampaignType
/// </summary>
public class IsPromoRule
{
    /// <summary>
    /// A rule belongs to one campaign type. LSortOrder is nullable, so an ordering must decide
    /// where null entries go.
    /// </summary>
    public int LPromoRuleId { get; set; }

    /// <summary>
    /// Rule code (name)
    /// </summary>
    public string SCode { get; set; } = null!;

    /// <summary>
    /// Rule desciption
    /// </summary>
    public string SDescription { get; set; } = null!;

    /// <summary>
    /// from IsPromoCampaignType.LPromoTypeId
    /// </summary>
    public int LPromoTypeId { get; set; }

    /// <summary>
    /// Sort order
    /// </summary>
    public int? LSortOrder { get; set; }

    /// <summary>
    /// This collection has no initialiser and stays null until set or loaded.
    /// </summary>
    public ICollection<IsPromoRuleParameter> IsPromoRuleParameters { get; set; }

    public IsPromoCampaignType LPromoType { get; set; } = null!;
}
