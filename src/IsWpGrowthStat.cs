/*
 * Holds counts for one stat date: team members, assigned team members, workpacks assigned to
 * users, workpacks and all team members, each nullable.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWpGrowthStat
{
    public DateTime DtStatDate { get; set; }

    public int? LTeamMemberCount { get; set; }

    public int? LTeamMemberAssignedCount { get; set; }

    public int? LWorkpackAssignedtouserCount { get; set; }

    public int? LWorkpackcount { get; set; }

    public int? LTeamMemberCountAll { get; set; }
}
