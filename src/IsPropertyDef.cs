using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Property definition scoped per installation. A key made from LInstallationId and LPropertyDefId
/// identifies it.
/// </summary>
public class IsPropertyDef
{
    /// <summary>
    /// Installation ID of the table
    /// </summary>
    public int LInstallationId { get; set; }

    /// <summary>
    /// The unique ID of the property definition
    /// </summary>
    public int LPropertyDefId { get; set; }

    /// <summary>
    /// Name of the property
    /// </summary>
    public string SPropertyName { get; set; } = null!;

    /// <summary>
    /// Type of data. Bool, String, Dropdown, etc.
    /// </summary>
    public string SType { get; set; } = null!;

    /// <summary>
    /// Text label to be displayed in UI
    /// </summary>
    public string SLabel { get; set; } = null!;

    /// <summary>
    /// Where to get the data to fill the list, optional.
    /// </summary>
    public string? SDataSource { get; set; }

    /// <summary>
    /// should this property be hidden to non admin users
    /// </summary>
    public bool BHidden { get; set; }

    /// <summary>
    /// When true, the property must be filled. BHidden only limits who sees it.
    /// </summary>
    public bool BRequired { get; set; }

    /// <summary>
    /// foreign key to IsPropertyDefGroup.LPropertyDefGroupId
    /// </summary>
    public int LPropertyDefGroupId { get; set; }

    /// <summary>
    /// Date of creation
    /// </summary>
    public DateTime DtDateCreated { get; set; }

    /// <summary>
    /// Date of last edit
    /// </summary>
    public DateTime DtDateModified { get; set; }

    /// <summary>
    /// The first two descriptions are non-null and the last two are optional.
    /// </summary>
    public string SDescription1 { get; set; } = null!;

    public string SDescription2 { get; set; } = null!;

    public string? SDescription3 { get; set; }

    public string? SDescription4 { get; set; }

    /// <summary>
    /// Nullable sort order, so an ordering must decide where null entries go.
    /// </summary>
    public int? LSortOrder { get; set; }
}
