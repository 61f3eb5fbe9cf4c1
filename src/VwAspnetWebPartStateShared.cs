/*
 * A shared state entry keyed by a path Guid, with an optional size and a required update date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VwAspnetWebPartStateShared
{
    public Guid PathId { get; set; }

    public int? DataSize { get; set; }

    public DateTime LastUpdatedDate { get; set; }
}
