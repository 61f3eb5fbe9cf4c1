/*
 * Holds a workpack option code and its description, both non-nullable, plus the four nullable sync
 * timestamps.
 */
namespace gartaNo.Common.Dto;

public class Workpackoptioncode
{
    public string WorkPackOptionCode1 { get; set; } = null!;

    public string WorkPackOptionDescription { get; set; } = null!;

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
