/*
 * Names a shared budget with an optional count and creation date; its installation id is nullable
 * here.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWpSharedBudget
{
    public int? LInstallationId { get; set; }

    public int LWpSharedBudgetId { get; set; }

    public string SSharedBudgetName { get; set; } = null!;

    public int? LBudgetCount { get; set; }

    public DateTime? DtCreatedDate { get; set; }
}
