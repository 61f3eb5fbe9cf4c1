/*
 * Records one voucher redemption. Ids for the redemption, website, voucher, detail, order invoice
 * and installation are required, as are the dates and the user strings. Line id, quantity and
 * value are nullable.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VoucherRedemption
{
    public int VoucherRedemptionId { get; set; }

    public int WebsiteId { get; set; }

    public int VoucherId { get; set; }

    public int VoucherDetailId { get; set; }

    public DateTime DateRedeemed { get; set; }

    public int OrderInvoiceId { get; set; }

    public int? LineId { get; set; }

    public int? QtyRedeemed { get; set; }

    public decimal? ValueRedeemed { get; set; }

    public DateTime CreatedDate { get; set; }

    /// <summary>
    /// CreatedBy and UpdatedBy start as null despite null!, so they must be assigned before
    /// anything treats them as non-null.
    /// </summary>
    public string CreatedBy { get; set; } = null!;

    public DateTime UpdatedDate { get; set; }

    public string UpdatedBy { get; set; } = null!;

    public int LInstallationId { get; set; }
}
