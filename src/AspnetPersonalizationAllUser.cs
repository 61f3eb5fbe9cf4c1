/*
 * AspnetPersonalizationAllUser holds a page-settings byte array and its last update time for one
 * path, keyed by PathId.
 */
using System;

namespace gartaNo.Common.Dto;

public class AspnetPersonalizationAllUser
{
    public Guid PathId { get; set; }

    /// <summary>
    /// The null! initializer only quiets nullable warnings, so PageSettings still holds null until
    /// assigned.
    /// </summary>
    public byte[] PageSettings { get; set; } = null!;

    public DateTime LastUpdatedDate { get; set; }

   public AspnetPath? Path { get; set; }
}
