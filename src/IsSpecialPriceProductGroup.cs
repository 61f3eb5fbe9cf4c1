using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Describes the special price product groups.  Linked to  IsSpecialPrice
/// </summary>
public class IsSpecialPriceProductGroup
{
    /// <summary>
    /// Link row. LProductGroupId is nullable.
    /// </summary>
    public int LInstallationId { get; set; }

    public int LSpecialPriceProductGroupId { get; set; }

    public int LSpecialPriceId { get; set; }

    public int? LProductGroupId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
