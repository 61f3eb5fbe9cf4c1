/*
 * Holds the item, period and budget count of IsWpItemBudget, without the shared budget id, plus an
 * audit date and an optional logged-in user id.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWpItemBudgetAuditTrail
{
    public int LWpItemId { get; set; }

    public int LWorkpackPeriodId { get; set; }

    public DateTime DtAuditDate { get; set; }

    public int? LProdBudgetCount { get; set; }

    public int? LLoggedInUserId { get; set; }
}
