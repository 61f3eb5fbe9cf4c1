/*
 * Defines a labelled period of a given type with from and to dates for an installation, along with
 * a reference to that installation.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWpPeriod
{
    public int LInstallationId { get; set; }

    public int LPeriodId { get; set; }

    public string SPeriodType { get; set; } = null!;

    public string SPeriodLabel { get; set; } = null!;

    public DateTime DtFromDate { get; set; }

    public DateTime DtToDate { get; set; }

    public Isinstallation LInstallation { get; set; } = null!;
}
