namespace gartaNo.Common.Dto;

public partial class CustomPricingGetResult
{
    // custom classes as a Function in SQL cannot return nullable for String so set as default null by this class
    public int lProductID { get; set; }
    public string? sProductCode { get; set; } = null;
    /// <summary>
    /// dblPrice is non-nullable, while every candidate price below may be null.
    /// </summary>
    public decimal dblPrice { get; set; }
    /// <summary>
    /// sProductDiscountCode has no default, so a new instance holds null until it is set.
    /// </summary>
    public string sProductDiscountCode { get; set; }
    public decimal? dblSpecificListPrice { get; set; }
    public decimal? dblPriceOverride { get; set; }
    public decimal? dblCustomSpecialPrice { get; set; }
    public decimal? dblLocationDiscountedPrice { get; set; }
    public decimal? dblSpecialPrice { get; set; }
    public decimal? dblDiscountedPrice { get; set; }
    public decimal? dblListPrice { get; set; }
    /// <summary>
    /// lPriority and sPriceCalcType are nullable; the shown code does not say how a source price is
    /// chosen.
    /// </summary>
    public int? lPriority { get; set; }
    public string? sPriceComment { get; set; }
    public string? sPriceCalcType { get; set; } = null;
}
