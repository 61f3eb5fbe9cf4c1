/*
 * Pairs a voucher id with a nullable total of redeemed value.
 */
namespace gartaNo.Common.Dto;

public class VwVoucherValueRedeemed
{
    public int VoucherId { get; set; }
    public decimal? SumValueRedeemed { get; set; }
}
