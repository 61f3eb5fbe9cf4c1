/*
 * Holds one product review by a login: three double ratings, each paired with a required comment
 * string, plus a summary.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsReview
{
    public int LInstallationId { get; set; }

    public int LReviewId { get; set; }

    public int LProductId { get; set; }

    public int LLoginId { get; set; }

    /// <summary>
    /// This flag is nullable, so a review can be neither checked nor unchecked; DtDateChecked is
    /// likewise optional.
    /// </summary>
    public bool? BChecked { get; set; }

    public DateTime? DtDateChecked { get; set; }

    public double DblValueRating { get; set; }

    public double DblQualityRating { get; set; }

    public double DblServiceRating { get; set; }

    public string SValueComment { get; set; } = null!;

    public string SQualityComment { get; set; } = null!;

    public string SServiceComment { get; set; } = null!;

    public string SSummary { get; set; } = null!;

    public DateTime? DtDateCreated { get; set; }
}
