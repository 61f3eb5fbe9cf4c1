/*
 * Pairs a voucher id with a nullable redeemed quantity.
 */
namespace gartaNo.Common.Dto;

public partial class VVoucherQtyRedeemed
{
    public int VoucherId { get; set; }

    public int? QtyRedeemed { get; set; }
}
