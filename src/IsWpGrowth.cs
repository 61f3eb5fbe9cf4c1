/*
 * Holds one row of growth figures: optional running and weekly totals, a run date and a week-of
 * date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWpGrowth
{
    public int Id { get; set; }

    public int? LRunningTotal { get; set; }

    public int? LWeeklyTotal { get; set; }

    public DateTime? DtDateRun { get; set; }

    public DateTime? DtWeekof { get; set; }
}
