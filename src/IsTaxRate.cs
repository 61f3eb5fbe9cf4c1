/*
 * Holds one tax rate for a tax id, with an optional effective date and transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsTaxRate
{
    public int LInstallationId { get; set; }

    public int LTaxRateId { get; set; }

    public int LTaxId { get; set; }

    /// <summary>
    /// This is double? here but decimal? in Istax, so copying a rate between them needs an explicit
    /// cast.
    /// </summary>
    public double? DblTaxRate { get; set; }

    public DateTime? DtEffectiveDate { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
