/*
 * Places one product in a workpack, with an inactive state, an optional decimal budget amount,
 * size type and option code strings, and references to the product and workpack plus budget, user
 * stat and variation collections.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsWorkPackItem
{
    public int LInstallationId { get; set; }

    public int LWpItemId { get; set; }

    public int LProductId { get; set; }

    public int LWorkpackId { get; set; }

    public bool? BInactive { get; set; }

    public DateTime? DtInactiveDate { get; set; }

    public decimal? DblProdBudgetDollar { get; set; }

    public string? SSizeType { get; set; }

    public string? SEmbroiderOptionCodes { get; set; }

    public string? SElcode { get; set; }

    public string? SSpcode { get; set; }

    public string? SPncode { get; set; }

    public Isproduct Isproduct { get; set; } = null!;

    /// <summary>
    /// These three collections start as empty lists, so items can be added at once, unlike the
    /// collections on IsWorkpack, which start null.
    /// </summary>
    public ICollection<IsWpItemBudget> IsWpItemBudgets { get; set; } = new List<IsWpItemBudget>();

    public IsWorkpack LWorkpack { get; set; } = null!;

    public ICollection<IsWpWorkpackItemUserStat> IsWpWorkpackItemUserStats { get; set; } = new List<IsWpWorkpackItemUserStat>();

    public ICollection<IsWorkpackItemVariation> IsWorkpackItemVariations { get; set; } = new List<IsWorkpackItemVariation>();
}
