/*
 * Carries the ProductCode and LineNo pair of Icdesc with its four Sync dates, so one entry matches
 * one description line.
 */
namespace gartaNo.Common.Dto;

public partial class IcdescSync
{
    public string ProductCode { get; set; }

    public int LineNo { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
