/*
 * A required LOrderId, a nullable transfer date and four nullable decimal totals; in each total,
 * null is distinct from zero.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class TmpIsOrderTotal
{
    public int LOrderId { get; set; }

    public DateTime? Dttransferdate { get; set; }

    public decimal? DblNewTotal { get; set; }

    public decimal? DblNewTax { get; set; }

    public decimal? DblInvoiceTotal { get; set; }

    public decimal? DblTaxTotal { get; set; }
}
