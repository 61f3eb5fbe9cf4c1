/*
 * Five nullable strings; Changedate and InActive hold text, so callers must parse them.
 */
namespace gartaNo.Common.Dto;

public partial class TmpIsImpswapProduct
{
    public string? Oldcode { get; set; }

    public string? Newcode { get; set; }

    public string? WorkpackCode { get; set; }

    public string? Changedate { get; set; }

    public string? InActive { get; set; }
}
