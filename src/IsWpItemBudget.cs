/*
 * Sets a budget count for one workpack item in one workpack period, optionally tied to a shared
 * budget, with references to the item and period.
 */
namespace gartaNo.Common.Dto;

public partial class IsWpItemBudget
{
    public int LWpItemId { get; set; }

    public int LWorkpackPeriodId { get; set; }

    public int? LProdBudgetCount { get; set; }

    public int? LWpSharedBudgetId { get; set; }

    public IsWorkPackItem WpItem { get; set; } = null!;

    public IsWpWorkpackPeriod WpWorkpackPeriod { get; set; } = null!;
}
