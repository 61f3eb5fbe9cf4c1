/*
 * Records one user's variation of a workpack item: actual size, an optional budget count
 * variation, an embroidery name and chosen option strings, with references to the workpack, item
 * and user.
 */
namespace gartaNo.Common.Dto;

public partial class IsWorkpackItemVariation
{
    public int LWpItemVariationId { get; set; }

    public int LWorkpackId { get; set; }

    public int LWpItemId { get; set; }

    public int LWpUserId { get; set; }

    public string? SActualSize { get; set; }

    public int? LProdBudgetCountVariation { get; set; }

    public string? SEmbroiderPersonName { get; set; }

    public string? SProductOptionsChosen { get; set; }

    public string? SProductOptionSelectedOptionCode { get; set; }

    public IsWorkpack LWorkpack { get; set; } = null!;

    public IsWorkPackItem LWpItem { get; set; } = null!;

    public IsWpUser LWpUser { get; set; } = null!;
}
