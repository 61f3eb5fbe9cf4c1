/*
 * Budget count for a work pack item and period. BSharedBudget is an int, and SSharedBudgetName
 * starts null despite null!.
 */
namespace gartaNo.Common.Dto;

public partial class VWpItemBudgetCount
{
    public int LWpItemId { get; set; }

    public int LWorkpackPeriodId { get; set; }

    public int? LProdBudgetCount { get; set; }

    public int? LWpSharedBudgetId { get; set; }

    public int BSharedBudget { get; set; }

    public string SSharedBudgetName { get; set; } = null!;
}
