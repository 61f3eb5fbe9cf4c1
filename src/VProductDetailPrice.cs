/*
 * Voucher and product ids with a nullable allowed quantity and a nullable double line value.
 */
namespace gartaNo.Common.Dto;

public partial class VProductDetailPrice
{
    public int VoucherId { get; set; }

    public int? QtyAllowed { get; set; }

    public int LProductId { get; set; }

    public double? LineValue { get; set; }
}
