/*
 * Matches IsWpWorkpackItemUserStat's scalar fields without the two shared-budget values. It has
 * nullable notes and no object references.
 */
namespace gartaNo.Common.Dto;

public class IsWpWorkpackItemUserStatPreRollover
{
    public int LInstallationId { get; set; }

    public int LWpUserId { get; set; }

    public int LWpItemId { get; set; }

    public int LLastMonthInvoicedCount { get; set; }

    public DateTime DtLastMonthDate { get; set; }

    public int LCurrentMonthOrderCount { get; set; }

    public string? SBudgetOverrideNotes { get; set; }
}
