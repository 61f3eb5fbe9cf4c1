/*
 * Holds one rule row that ties a customer or customer group and a first-to-last product pair to a
 * workpack, size type and option code. The row also holds embroidery logo, print and sew codes, a
 * special price, a priority and a start/end date window, along with audit fields and sync
 * timestamps. Almost every field is nullable, so code that reads a rule must handle any of them
 * being absent.
 */
namespace gartaNo.Common.Dto;

public class Workpacksprule
{
    public string SpworkPackRuleNo { get; set; } = null!;

    public string? CustomerCode { get; set; }

    public string? CustomerGroup { get; set; }

    public string? FirstProduct { get; set; }

    public string? LastProduct { get; set; }

    public string? WorkPack { get; set; }

    public string? WorkPackSizeType { get; set; }

    public string? WorkPackOptionCode { get; set; }

    public string? EmbroideryLogo1 { get; set; }

    public string? EmbroideryLogo2 { get; set; }

    public string? EmbroideryLogo3 { get; set; }

    public string? Print1 { get; set; }

    public string? Print2 { get; set; }

    /// <summary>
    /// A double, so arithmetic that mixes it with decimal amounts needs an explicit cast.
    /// </summary>
    public double? SpecialPrice { get; set; }

    public int? Priority { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public string? CreatedUserCode { get; set; }

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// Creation time is stored apart from CreatedDate as a TimeOnly, so a full timestamp means
    /// combining the two properties.
    /// </summary>
    public TimeOnly? CreatedTime { get; set; }

    public string? ModifiedUserCode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    /// <summary>
    /// The modification time is split from ModifiedDate in the same way as the creation fields.
    /// </summary>
    public TimeOnly? ModifiedTime { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    public string? EmbroideryLogo4 { get; set; }

    public string? Print3 { get; set; }

    public string? Print4 { get; set; }

    public string? SewCode1 { get; set; }
}
