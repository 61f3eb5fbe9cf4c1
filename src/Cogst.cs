/*
 * Holds one record keyed by GstCode with description, filter, regime and two further code strings,
 * plus the RecordRevision and four Sync dates that CogstSync carries alone.
 */
namespace gartaNo.Common.Dto;

public partial class Cogst
{
    public string GstCode { get; set; }

    public string? Description { get; set; }

    public string? GstFilter { get; set; }

    public string? RegimeCode { get; set; }

    public string? BaseGstCode { get; set; }

    public string? MapFromGstCode { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
