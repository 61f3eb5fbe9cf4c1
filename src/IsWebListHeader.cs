/*
 * Heads a named, typed list for an installation, optionally tied to a login and a customer, with a
 * creation time.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebListHeader
{
    public int LInstallationId { get; set; }

    public int LWebListHeaderId { get; set; }

    public string SName { get; set; } = null!;

    public string SType { get; set; } = null!;

    public int? LLoginId { get; set; }

    public int? LCustomerId { get; set; }

    public DateTime DtCreated { get; set; }
}
