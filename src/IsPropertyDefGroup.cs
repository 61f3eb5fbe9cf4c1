using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Group referenced by IsPropertyDef.LPropertyDefGroupId and scoped per installation.
/// </summary>
public class IsPropertyDefGroup
{
    /// <summary>
    /// Installation ID of the table
    /// </summary>
    public int LInstallationId { get; set; }

    /// <summary>
    /// The unique ID of the property definition group
    /// </summary>
    public int LPropertyDefGroupId { get; set; }

    /// <summary>
    /// Name of the group
    /// </summary>
    public string? SGroupName { get; set; }

    /// <summary>
    /// Date of creation
    /// </summary>
    public DateTime DtDateCreated { get; set; }

    /// <summary>
    /// Date of last edit
    /// </summary>
    public DateTime DtDateModified { get; set; }

    /// <summary>
    /// Inactive groups keep their rows. Filter on this flag rather than deleting.
    /// </summary>
    public bool BInactive { get; set; }

    public string? SLabel { get; set; }

    public string? SType { get; set; }
}
