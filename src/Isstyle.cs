/*
 * Holds one style string for a class name under a style header, which it references only by the
 * integer LStyleHeaderId.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Isstyle
{
    public int LInstallationId { get; set; }

    public int LStyleId { get; set; }

    public int LStyleHeaderId { get; set; }

    public string SClassName { get; set; } = null!;

    public string SStyle { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
