/*
 * Holds a discount rule that links a product discount level and an optional customer discount
 * level to a threshold, a value and a percentage.
 */
namespace gartaNo.Common.Dto;

public class Isdiscount
{
    public int LInstallationId { get; set; }

    public int LDiscountId { get; set; }

    public int LProductDiscountLevelId { get; set; }

    public int? LCustomerDiscountLevelId { get; set; }

    /// <summary>
    /// DblIsMoreThan and DblDiscountPercentage are double while DblDiscountValue is decimal, so C#
    /// needs an explicit cast to combine them in arithmetic.
    /// </summary>
    public double? DblIsMoreThan { get; set; }

    public decimal? DblDiscountValue { get; set; }

    public double? DblDiscountPercentage { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
