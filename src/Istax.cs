/*
 * Holds one tax code and description with an optional decimal rate and transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Istax
{
    public int LInstallationId { get; set; }

    public int LTaxId { get; set; }

    public string? STaxCode { get; set; }

    public string? STaxDescription { get; set; }

    public decimal? DblTaxRate { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
