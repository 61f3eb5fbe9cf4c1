/*
 * Carries one row of voucher data: identity and type, the owner email, the validity window,
 * behaviour flags, and allowed versus redeemed quantities and values. It is a plain property bag
 * with no logic, so any rules linking these fields live in the code that fills or reads it.
 */
namespace gartaNo.Common.Dto;

public class VwVoucherSummary
{
    public int VoucherId { get; set; }
    public string? VoucherCode { get; set; }
    public string? VoucherType { get; set; }
    public string? Email { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public string? Validation { get; set; }
    public bool IsActive { get; set; }
    public bool IsMultiUse { get; set; }
    public bool RequiresAuthorisation { get; set; }
    public bool AllowVoucherItemsOnly { get; set; }
    public string? Notes { get; set; }
    public DateTime UpdatedDate { get; set; }
    /// <summary>
    /// The null-forgiving initialiser only silences nullable warnings; the key is null until a
    /// caller assigns it.
    /// </summary>
    public string VoucherKey { get; set; } = null!;
    public int? QtyAllowed { get; set; }
    public int? QtyRedeemed { get; set; }
    /// <summary>
    /// The allowance is a double while the redeemed amount below is a decimal, so comparing them
    /// needs an explicit cast because C# converts neither type implicitly to the other.
    /// </summary>
    public double? ValueAllowed { get; set; }
    public decimal? ValueRedeemed { get; set; }
}
