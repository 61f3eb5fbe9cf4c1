/*
 * Holds a GstRate for a GstCode from an EffectiveDate; every member is nullable, including RateId,
 * and GstRate is a double rather than a decimal.
 */
namespace gartaNo.Common.Dto;

public partial class Cogstrt
{
    public int? RateId { get; set; }

    public string? GstCode { get; set; }

    public DateTime? EffectiveDate { get; set; }

    public double? GstRate { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
