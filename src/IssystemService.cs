/*
 * Holds scheduling data for a named service at an address: an optional interval count and unit,
 * days, next and last run times, run status, a run-now flag and a sequence number.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IssystemService
{
    public int LInstallationId { get; set; }

    public int LSystemServiceId { get; set; }

    public string SName { get; set; } = null!;

    public string SDescription { get; set; } = null!;

    public string SAddress { get; set; } = null!;

    public int? ITimeInterval { get; set; }

    public string? STimeUnit { get; set; }

    public string? SOnDays { get; set; }

    public DateTime? DtNextRun { get; set; }

    public DateTime? DtLastRun { get; set; }

    public string? SRunStatus { get; set; }

    public bool? BRunNow { get; set; }

    public int? ISequence { get; set; }
}
