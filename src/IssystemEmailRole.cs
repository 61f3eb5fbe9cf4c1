/*
 * Describes an email role with a required description, transfer fields and related IsEmailForm
 * records, which stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IssystemEmailRole
{
    public int LInstallationId { get; set; }

    public int LRoleId { get; set; }

    public string SRoleDescription { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public ICollection<IsEmailForm> IsEmailForms { get; set; }
}
