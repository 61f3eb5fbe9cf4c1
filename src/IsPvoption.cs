using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Property views options.
/// </summary>
public class IsPvoption
{
    /// <summary>
    /// LZindex decides stacking and LSortOrder decides display order. The two are independent.
    /// </summary>
    public int LPvoptionId { get; set; }

    /// <summary>
    /// FK of property view id (IsPvMaster)
    /// </summary>
    public int LPvmasterId { get; set; }

    /// <summary>
    /// Name of option
    /// </summary>
    public string SName { get; set; } = null!;

    /// <summary>
    /// Z index.
    /// </summary>
    public int LZindex { get; set; }

    /// <summary>
    /// Active flag
    /// </summary>
    public bool BActive { get; set; }

    /// <summary>
    /// Display order.
    /// </summary>
    public int LSortOrder { get; set; }

    /// <summary>
    /// Date time when created
    /// </summary>
    public DateTime DtDateCreated { get; set; }

    /// <summary>
    /// Date time when modified.
    /// </summary>
    public DateTime DtDateModified { get; set; }

    public ICollection<IsPvlayer> IsPvlayers { get; set; }

    /// <summary>
    /// Nullable navigation even though LPvmasterId is not nullable.
    /// </summary>
    public IsPvmaster? LPvmaster { get; set; }
}
