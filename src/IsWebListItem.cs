/*
 * Holds one string value in a list; it is linked to its header only by the integer
 * LWebListHeaderId.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebListItem
{
    public int LInstallationId { get; set; }

    public int LWebListItemId { get; set; }

    public int LWebListHeaderId { get; set; }

    public string SValue { get; set; } = null!;

    public DateTime DtCreated { get; set; }
}
