using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// PV configurations
/// </summary>
public class IsPvgroup
{
    /// <summary>
    /// Groups layers. A layer may have no group at all.
    /// </summary>
    public int LPvgroupId { get; set; }

    /// <summary>
    /// Property view group name.
    /// </summary>
    public string SGroupName { get; set; } = null!;

    public ICollection<IsPvlayer> IsPvlayers { get; set; }
}
