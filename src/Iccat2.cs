/*
 * Has the same members and types as Iccat1: Code, Description, a nullable Inactive flag,
 * RecordRevision and four Sync dates.
 */
namespace gartaNo.Common.Dto;

public partial class Iccat2
{
    public string Code { get; set; }

    public string Description { get; set; }

    public bool? Inactive { get; set; }
    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
