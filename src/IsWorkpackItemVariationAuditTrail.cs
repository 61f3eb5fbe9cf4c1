/*
 * Holds the same fields as IsWorkpackItemVariation plus an audit date and the optional id of the
 * logged-in user, with no navigation references.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWorkpackItemVariationAuditTrail
{
    public int LWpItemVariationId { get; set; }

    public int LWorkpackId { get; set; }

    public int LWpItemId { get; set; }

    public int LWpUserId { get; set; }

    public DateTime DtAuditDate { get; set; }

    public string? SActualSize { get; set; }

    public int? LProdBudgetCountVariation { get; set; }

    public string? SEmbroiderPersonName { get; set; }

    public string? SProductOptionsChosen { get; set; }

    public string? SProductOptionSelectedOptionCode { get; set; }

    public int? LLoggedInUserId { get; set; }
}
