/*
 * A profile row keyed by a Guid user id, with an update date and an optional size.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VwAspnetProfile
{
    public Guid UserId { get; set; }

    public DateTime LastUpdatedDate { get; set; }

    public int? DataSize { get; set; }
}
