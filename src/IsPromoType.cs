/*
 * Plain record pairing a promo type id with an optional name and description.
 */
namespace gartaNo.Common.Dto;

public class IsPromoType
{
    public int LPromoTypeId { get; set; }

    public string? SPromoType { get; set; }

    public string? SDescription { get; set; }
}
