/*
 * Holds workpack, account, product code and period label strings, two nullable ids and a nullable
 * budget count.
 */
namespace gartaNo.Common.Dto;

public class WpA
{
    public string SWorkpackCode { get; set; } = null!;

    public string SAccountNo { get; set; } = null!;

    public string SProductCode { get; set; } = null!;

    public string SPeriodLabel { get; set; } = null!;

    /// <summary>
    /// Typed as a string, so any date it holds needs parsing before use.
    /// </summary>
    public string? DtFromDate { get; set; }

    public int? LWorkpackPeriodId { get; set; }

    public int? LPeriodId { get; set; }

    public int? LProdBudgetCount { get; set; }
}
