/*
 * One work pack row. Installation, workpack, period and workpack-period ids and SWorkpackCode are
 * required; the inactive flag and date, description, customer and pre-convert id may be null.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VIsWorkPack
{
    public int LInstallationId { get; set; }

    public int LWorkpackId { get; set; }

    public int LPeriodId { get; set; }

    public bool? BInactive { get; set; }

    public DateTime? DtInactiveDate { get; set; }

    public string SWorkpackCode { get; set; } = null!;

    public string? SWpDescription { get; set; }

    public int? LCustomerId { get; set; }

    public int? LWorkpackIdPreConvert { get; set; }

    public int LWorkpackPeriodId { get; set; }
}
