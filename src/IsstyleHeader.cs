/*
 * Names a style header with an optional description and transfer fields; Isstyle rows point to it
 * by LStyleHeaderId.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsstyleHeader
{
    public int LInstallationId { get; set; }

    public int LStyleHeaderId { get; set; }

    public string SName { get; set; } = null!;

    public string? SDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
