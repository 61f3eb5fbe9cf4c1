/*
 * Describes one report input: its label, parameter name, data type, validation and data source
 * strings, an optional default, two ordering numbers, and flags for mandatory, hidden and
 * auto-complete entry.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebReportParameter
{
    public int LInstallationId { get; set; }

    public int LWebReportParameterId { get; set; }

    public int LWebReportId { get; set; }

    public string SLabel { get; set; } = null!;

    public string SParameterName { get; set; } = null!;

    public string SDataType { get; set; } = null!;

    public string SDataValidation { get; set; } = null!;

    public string SDataSource { get; set; } = null!;

    public string? SDefault { get; set; }

    /// <summary>
    /// LSequence and LSortSeq are separate integers, and nothing in this class ties one to the
    /// other.
    /// </summary>
    public int LSequence { get; set; }

    public int LSortSeq { get; set; }

    public bool BMandatory { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public bool BHidden { get; set; }

    public bool BAutoComplete { get; set; }

    public IsWebReport IsWebReport { get; set; } = null!;
}
