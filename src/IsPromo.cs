/*
 * Holds one promotion row as settable properties with no behaviour of its own. The buy side and
 * the get side each carry a quantity, a product group and a discount, and nullable start and end
 * dates bound the row.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsPromo
{
    public int LPromoId { get; set; }

    public string? SDescription { get; set; }

    public string? SType { get; set; }

    public DateTime? DtDateStart { get; set; }

    public DateTime? DtDateEnd { get; set; }

    public int LBuyQuantity { get; set; }

    public int LGetQuantity { get; set; }

    /// <summary>
    /// Money amounts here are decimal, but both discount fields are double, so arithmetic that
    /// mixes them needs an explicit cast.
    /// </summary>
    public decimal? DblBuyPrice { get; set; }

    public double? DblBuyDiscount { get; set; }

    public int LBuyProductGroupId { get; set; }

    public int? LGetProductGroupId { get; set; }

    public int? LCustomerGroupId { get; set; }

    public bool BActive { get; set; }

    public int? LTimesPerOrder { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateModified { get; set; }

    public int? LPriority { get; set; }

    public decimal? DblBuyAmount { get; set; }

    public string? SPromotionCode { get; set; }

    public bool BBuyUniqueProducts { get; set; }

    public bool BAutoAddGetProduct { get; set; }

    public double? DblGetDiscount { get; set; }

    public string? SPrompt { get; set; }

    public int? LWebSite { get; set; }
}
