/*
 * Pairs a login with an authoriser id inside an installation, and carries the same optional
 * transfer status and date as similar rows.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsLoginAuthoriser
{
    public int LInstallationId { get; set; }

    public int LLoginAuthoriserId { get; set; }

    public int LLoginId { get; set; }

    public int LAuthoriserId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
