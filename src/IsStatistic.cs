/*
 * Holds one optional integer statistic for an integer date, a type string and a website id, with a
 * creation time.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsStatistic
{
    public int LDate { get; set; }

    public string SType { get; set; } = null!;

    public int? LValue { get; set; }

    public DateTime DtCreated { get; set; }

    public int LWebSiteId { get; set; }
}
