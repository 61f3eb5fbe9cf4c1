/*
 * Groups reports under a required name and description, with transfer fields and the IsWebReport
 * rows that belong to the group.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsWebReportGroup
{
    public int LInstallationId { get; set; }

    public int LWebReportGroupId { get; set; }

    public string SGroupName { get; set; } = null!;

    public string SGroupDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    /// <summary>
    /// This collection has no initializer, so it is null until assigned.
    /// </summary>
    public ICollection<IsWebReport> IsWebReports { get; set; }
}
