/*
 * Shared budget usage counts per user and period; only LWorkpackPeriodId is required, and every
 * other field may be null.
 */
namespace gartaNo.Common.Dto;

public partial class VWpItemSharedUsage
{
    public int? LWpSharedBudgetId { get; set; }

    public int? LWpUserId { get; set; }

    public int? LLastMonthSharedInvoicedCount { get; set; }

    public int? LCurrentMonthSharedOrderCount { get; set; }

    public int LWorkpackPeriodId { get; set; }
}
