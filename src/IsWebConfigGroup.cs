/*
 * Describes a config group with an optional name and description, a sort order, a private flag,
 * creation and change times, and who changed it.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebConfigGroup
{
    public int LWebConfigGroupId { get; set; }

    public string? SGroupName { get; set; }

    public string? SDescription { get; set; }

    public int LSortOrder { get; set; }

    public bool BPrivate { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateChanged { get; set; }

    public string? SChangedBy { get; set; }
}
