/*
 * Describes one workpack by its code and description, with an inactive flag and four nullable sync
 * timestamps.
 */
namespace gartaNo.Common.Dto;

public class Workpack
{
    public string WorkpackCode { get; set; } = null!;

    public string? WorkpackDescription { get; set; }

    /// <summary>
    /// Nullable, so null is a third state apart from true and false.
    /// </summary>
    public bool? Inactive { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
