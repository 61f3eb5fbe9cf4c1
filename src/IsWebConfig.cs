/*
 * Stores one named configuration value as text for a website, with a data type name, an optional
 * list definition, label and help text, group ids, flags, and optional customer and login ids.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebConfig
{
    public int LInstallationId { get; set; }

    public int LWebConfigId { get; set; }

    public int LWebSiteId { get; set; }

    public string SName { get; set; } = null!;

    /// <summary>
    /// The value is always stored as text; SDataType is a separate string, and this class does not
    /// convert SValue according to it.
    /// </summary>
    public string SValue { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LCustomerId { get; set; }

    public int? LLoginId { get; set; }

    public string SDataType { get; set; } = null!;

    public string? SDataListDef { get; set; }

    public string? SLabel { get; set; }

    public string? SHelp { get; set; }

    public int? LWebConfigGroupId { get; set; }

    public bool? BPrivate { get; set; }

    public bool? BReadOnly { get; set; }

    public int? LWebConfigLocalGroupId { get; set; }

    public int? MigrationLWebConfigId { get; set; }
}
