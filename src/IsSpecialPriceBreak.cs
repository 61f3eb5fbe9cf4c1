/*
 * One break of a special price, linked by LSpecialPriceId. DblIsMoreThan is a double threshold,
 * and the price and the percentage discount are each optional decimals.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSpecialPriceBreak
{
    public int LInstallationId { get; set; }

    public int LSpecialPriceBreakId { get; set; }

    public string SSpecialPriceBreakCode { get; set; } = null!;

    public int LSpecialPriceId { get; set; }

    public double DblIsMoreThan { get; set; }

    public decimal? DblPrice { get; set; }

    public decimal? DblPercentageDiscount { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
