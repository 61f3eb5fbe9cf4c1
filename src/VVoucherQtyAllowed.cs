/*
 * Pairs a voucher id with a nullable allowed quantity.
 */
namespace gartaNo.Common.Dto;

public partial class VVoucherQtyAllowed
{
    public int VoucherId { get; set; }

    public int? VoucherQty { get; set; }
}
