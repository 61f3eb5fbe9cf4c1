/*
 * Holds one time unit string for an installation, with an optional description and transfer
 * fields.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IstimeInterval
{
    public int LInstallationId { get; set; }

    public string STimeUnit { get; set; } = null!;

    public string? STimeDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
