/*
 * Holds one numbered line of text for a product, so a product's text is spread over rows
 * identified by ProductCode and LineNo together; IcdescSync carries that pair with the Sync dates.
 */
namespace gartaNo.Common.Dto;

public partial class Icdesc
{
    public string ProductCode { get; set; }

    public string? Description { get; set; }

    public bool? LineBreak { get; set; }

    public int LineNo { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// CreatedTime and ModifiedTime are strings kept apart from their DateTime dates, unlike the
    /// TimeOnly times in Icprod.
    /// </summary>
    public string? CreatedTime { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? ModifiedTime { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    public bool? LineSpace { get; set; }
}
