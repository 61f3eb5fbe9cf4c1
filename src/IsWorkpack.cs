/*
 * Groups workpack items under a code and description for an installation and an optional customer,
 * with an inactive state and collections of items, branches, item variations and user assignments.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsWorkpack
{
    public int LInstallationId { get; set; }

    public int LWorkpackId { get; set; }

    public bool? BInactive { get; set; }

    public string? SWorkpackCode { get; set; }

    public string? SWpDescription { get; set; }

    public int? LCustomerId { get; set; }

    public DateTime? DtInactiveDate { get; set; }

    /// <summary>
    /// None of the four collections has an initializer, so each is null until assigned.
    /// </summary>
    public ICollection<IsWorkPackItem> IsWorkPackItems { get; set; }

    public ICollection<IsWorkpackBranch> IsWorkpackBranches { get; set; }

    public ICollection<IsWorkpackItemVariation> IsWorkpackItemVariations { get; set; }

    public ICollection<IsWpUserWorkpack> IsWpUserWorkpacks { get; set; }

    public Isinstallation LInstallation { get; set; } = null!;
}
