/*
 * Holds one display element row for an installation: integer ids, three required strings that
 * start null until assigned, and an optional transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsDisplayElement
{
    public int LInstallationId { get; set; }

    public int LDisplayElementId { get; set; }

    public string SDisplayElementCode { get; set; } = null!;

    public string SDisplayElementDescription { get; set; } = null!;

    public string SHelpNote { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
