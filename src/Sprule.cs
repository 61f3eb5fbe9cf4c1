/*
 * A data holder for one rule record, with no behaviour. RuleId is a plain int; every other field
 * is nullable: audit stamps, currency and comment, paired Who, What and Where type and code
 * strings, cost and sell bases, a date window, priority, flags, a revision and sync dates. Callers
 * set and read the properties directly. Being partial, the class can gain members from other
 * declarations.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Sprule
{
    public int RuleId { get; set; }

    public string? CreatedUserCode { get; set; }

    /// <summary>
    /// The date and the time of creation are separate nullable values, so either can be null
    /// without the other; a full timestamp needs both.
    /// </summary>
    public DateTime? CreatedDate { get; set; }

    public TimeOnly? CreatedTime { get; set; }

    public string? CurrencyCode { get; set; }

    public string? Comment { get; set; }

    public string? Who2Type { get; set; }

    public string? Who2Code { get; set; }

    public string? What2Type { get; set; }

    public string? What2Code { get; set; }

    public string? Reference { get; set; }

    public string? RuleType { get; set; }

    /// <summary>
    /// BaseCost and BaseSell are strings, so any arithmetic needs parsing first.
    /// </summary>
    public string? BaseCost { get; set; }

    public string? BaseSell { get; set; }

    public bool? BypassMinimumMargin { get; set; }

    public string? Who1Type { get; set; }

    public string? Who1Code { get; set; }

    public string? What1Type { get; set; }

    public string? What1Code { get; set; }

    /// <summary>
    /// Both ends of the window are nullable, and nothing here checks that StartDate comes before
    /// EndDate.
    /// </summary>
    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public int? Priority { get; set; }

    public bool? Uomquantity { get; set; }

    public string? ModifiedUserCode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public TimeOnly? ModifiedTime { get; set; }

    public bool? Inactive { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    public bool? HasQuantityBreaks { get; set; }

    public string? ZWorkPackNumber { get; set; }

    public string? Where1Type { get; set; }

    public string? Where1Code { get; set; }
}
