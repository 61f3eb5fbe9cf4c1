/*
 * Ties a workpack id to a period id, with an optional inactive flag, inactive date and pre-convert
 * workpack id.
 */
namespace gartaNo.Common.Dto;

public class IsWpWorkpackPeriod
{

    public int LWorkpackPeriodId { get; set; }

    public int LWorkpackId { get; set; }

    public int LPeriodId { get; set; }

    public bool? BInActive { get; set; }

    public DateTime? DtInactiveDate { get; set; }

    public int? LWorkpackIdPreConvert { get; set; }
}
