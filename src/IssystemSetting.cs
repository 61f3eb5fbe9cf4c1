/*
 * Stores the required terms and conditions text for an installation, with transfer status and
 * date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IssystemSetting
{
    public int LInstallationId { get; set; }

    public int LSystemSettingsId { get; set; }

    public string STermsAndConditions { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
