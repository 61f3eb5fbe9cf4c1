/*
 * Holds one rule's break row: a currency, an optional unit code, a minimum quantity, and an
 * optional Amount and Percentage. It also holds a revision number, creation and modification
 * stamps, and four sync timestamps.
 */
namespace gartaNo.Common.Dto;

public class Spbreak
{
    public int RuleId { get; set; }

    public string CurrencyCode { get; set; }

    public string? Uomcode { get; set; }

    /// <summary>
    /// MinimumQuantity is a non-nullable double, so an unset value reads 0.
    /// </summary>
    public double MinimumQuantity { get; set; }

    /// <summary>
    /// Amount and Percentage are both nullable and independent, and nothing here forbids setting
    /// both or neither.
    /// </summary>
    public double? Amount { get; set; }

    public double? Percentage { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string? CreatedTime { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? ModifiedTime { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
