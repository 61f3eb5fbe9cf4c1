/*
 * Describes one menu option for a website: its name, an optional category, sequence, content page,
 * and content, region and page ids, a parent id, and flags for pop-up and external links.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IswebMenu
{
    public int LInstallationId { get; set; }

    public int LWebsiteId { get; set; }

    public int LMenuOptionId { get; set; }

    public string SMenuOptionName { get; set; } = null!;

    public int? LCategoryId { get; set; }

    public int? LSequence { get; set; }

    public string? SContentPage { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LContentId { get; set; }

    public int? LRegionId { get; set; }

    public bool? BPopUpWindow { get; set; }

    public int? LPageId { get; set; }

    /// <summary>
    /// Unlike the other link ids, this one is a non-nullable int, so every row carries a parent
    /// value, and it is zero by default.
    /// </summary>
    public int LParentId { get; set; }

    public bool? BExternalLink { get; set; }
}
