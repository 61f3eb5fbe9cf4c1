/*
 * Describes a sub report for an installation: its level and parent links, SQL text, view fields,
 * display type, optional scripts and three flags for where it is shown.
 */
namespace gartaNo.Common.Dto;

public partial class IsSubReport
{
    public int LInstallationId { get; set; }

    public int LSubReportId { get; set; }

    public int LLevel { get; set; }

    public string SName { get; set; } = null!;

    public string STitle { get; set; } = null!;

    public string SSql { get; set; } = null!;

    /// <summary>
    /// SKeyFromParent and LParentId together point this row at a parent record, and nothing in this
    /// class checks that the parent exists.
    /// </summary>
    public string SKeyFromParent { get; set; } = null!;

    public int LParentId { get; set; }

    public string? SView { get; set; }

    public string? SViewCode { get; set; }

    public string SDisplayType { get; set; } = null!;

    /// <summary>
    /// These flags are nullable, so null is a third state apart from false, and each caller must
    /// decide how to treat it.
    /// </summary>
    public bool? BShowinWebManager { get; set; }

    public bool? BShowinStoreFront { get; set; }

    public bool? BShowinSalesRep { get; set; }

    public string? SDrilldownScript { get; set; }

    public string? SConfigScript { get; set; }
}
