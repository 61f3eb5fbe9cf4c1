using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

/// <summary>
/// Property View configuration
/// </summary>
public class IsPvmaster
{
    /// <summary>
    /// Scoped by both website and installation.
    /// </summary>
    public int LPvmasterId { get; set; }

    public int LWebsiteId { get; set; }

    /// <summary>
    /// Property View name.
    /// </summary>
    public string SName { get; set; } = null!;

    /// <summary>
    /// Active flag.
    /// </summary>
    public bool BActive { get; set; }

    /// <summary>
    /// Date time of creation.
    /// </summary>
    public DateTime DtDateCreated { get; set; }

    /// <summary>
    /// Date time when modified.
    /// </summary>
    public DateTime DtDateModified { get; set; }

    /// <summary>
    /// Base image file name
    /// </summary>
    public string SBaseImage { get; set; } = null!;

    /// <summary>
    /// Thumbnail image file name.
    /// </summary>
    public string SThumbNailImage { get; set; } = null!;

    /// <summary>
    /// Installation Id.
    /// </summary>
    public int LInstallationId { get; set; }

    /// <summary>
    /// LPvmasterId of the property view to link to
    /// </summary>
    public int? LLinkToMasterId { get; set; }

    /// <summary>
    /// This collection has no initialiser and stays null until set or loaded.
    /// </summary>
    public ICollection<IsPvoption> IsPvoptions { get; set; }
}
