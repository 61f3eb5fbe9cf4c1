/*
 * A required invoice id paired with a non-nullable decimal freight amount.
 */
namespace gartaNo.Common.Dto;

public partial class VInvoiceFreight
{
    public int LInvoiceId { get; set; }

    public decimal DblFreightAmount { get; set; }
}
