/*
 * One configuration row: three required integer ids, then nullable name, value and data-type
 * strings, a maintenance flag, screen prompt, description and order, and transfer fields.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VConf
{
    public int LInstallationId { get; set; }

    public int LApplicationConfigId { get; set; }

    public int LApplicationConfigTypeId { get; set; }

    public string? SConfigurationName { get; set; }

    /// <summary>
    /// The value is held as text whatever SConfigurationDataType says, so conversion is up to the
    /// reader.
    /// </summary>
    public string? SConfigurationValue { get; set; }

    public string? SConfigurationDataType { get; set; }

    public bool? BAllowMaintenance { get; set; }

    public string? SScreenPrompt { get; set; }

    public string? SScreenDescription { get; set; }

    public int? LScreenOrder { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
