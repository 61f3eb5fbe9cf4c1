/*
 * Assigns one email address to a role id for an installation, with transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IssystemEmail
{
    public int LInstallationId { get; set; }

    public int LEmailId { get; set; }

    public int LRoleId { get; set; }

    public string SEmailAddress { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
