/*
 * A per-user state entry; unlike the shared form, PathId and UserId are both nullable Guids.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VwAspnetWebPartStateUser
{
    public Guid? PathId { get; set; }

    public Guid? UserId { get; set; }

    public int? DataSize { get; set; }

    public DateTime LastUpdatedDate { get; set; }
}
