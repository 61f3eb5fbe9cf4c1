/*
 * Holds one document header row: an integer DocumentId plus optional codes, delivery address
 * lines, dates, statuses, custom Z-prefixed fields and many double? amounts. Most amounts come in
 * pairs named X and XBs, and several also have Ordered or Invoiced variants. No member computes
 * one value from another, so every figure stands as set by the caller. Apart from DocumentId,
 * every member is nullable, so null marks an absent value and differs from zero or false. Oeline
 * has a nullable DocumentId of the same int type.
 */
namespace gartaNo.Common.Dto;

public class Oehead
{
    /// <summary>
    /// As the only non-nullable member, DocumentId reads 0 on a new instance until it is assigned.
    /// </summary>
    public int DocumentId { get; set; }

    public string? CreatedUserCode { get; set; }

    /// <summary>
    /// Creation is split into a DateTime? date and a TimeOnly? time. Oeline keeps CreatedTime as a
    /// string, so copying between the two classes needs a conversion.
    /// </summary>
    public DateTime? CreatedDate { get; set; }

    public TimeOnly? CreatedTime { get; set; }

    public int? SourceId { get; set; }

    public int? SourceOrderId { get; set; }

    public string? SourceModule { get; set; }

    public string? DocumentClass { get; set; }

    public string? GstOverride { get; set; }

    public string? CurrencyCode { get; set; }

    public string? RateType { get; set; }

    public string? CustomerCode { get; set; }

    public string? SalesAreaCode { get; set; }

    public string? SalesPersonCode { get; set; }

    public string? SellPriceBasis { get; set; }

    /// <summary>
    /// This code is an int?, while the other codes in the class are strings.
    /// </summary>
    public int? DiscountScheduleCode { get; set; }

    public string? PriceCode { get; set; }

    public bool? FixedRate { get; set; }

    public string? Charge1GstCode { get; set; }

    public string? Charge2GstCode { get; set; }

    public string? Charge3GstCode { get; set; }

    /// <summary>
    /// PeriodId stands alongside YearNo and PeriodNo further down, and nothing here links the three
    /// values.
    /// </summary>
    public int? PeriodId { get; set; }

    public string? DeliveryAddressCode { get; set; }

    public int? ContactId { get; set; }

    public string? QuotationReference { get; set; }

    public string? Category1 { get; set; }

    public string? Category2 { get; set; }

    public string? Custom1 { get; set; }

    public string? Custom2 { get; set; }

    /// <summary>
    /// ContactEmail is a nullable flag and not an address string.
    /// </summary>
    public bool? ContactEmail { get; set; }

    /// <summary>
    /// The delivery address is kept as five separate lines plus a country code and a post code.
    /// </summary>
    public string? DeliveryAddress1 { get; set; }

    public string? DeliveryAddress2 { get; set; }

    public string? DeliveryAddress3 { get; set; }

    public string? DeliveryAddress4 { get; set; }

    public string? DeliveryAddress5 { get; set; }

    public string? DeliveryCountryCode { get; set; }

    public string? DeliveryPostCode { get; set; }

    public DateTime? DocumentDate { get; set; }

    public DateTime? OriginationDate { get; set; }

    public DateTime? DeliveryDate { get; set; }

    public string? OrderNo { get; set; }

    public string? InternalReference { get; set; }

    public string? Comment { get; set; }

    public DateTime? ValuationDate { get; set; }

    /// <summary>
    /// Each amount here and below is its own double? field. A value and its Bs twin are stored
    /// independently, so setting one leaves the other unchanged.
    /// </summary>
    public double? GstAmountOrdered { get; set; }

    public double? GstAmountOrderedBs { get; set; }

    public double? ExclusiveAmountOrdered { get; set; }

    public double? ExclusiveAmountOrderedBs { get; set; }

    public double? Charge3GstAmount { get; set; }

    public double? Charge3GstAmountBs { get; set; }

    public double? Charge3Amount { get; set; }

    public double? Charge3AmountBs { get; set; }

    public double? Charge2GstAmount { get; set; }

    public double? Charge2GstAmountBs { get; set; }

    public double? Charge2Amount { get; set; }

    public double? Charge2AmountBs { get; set; }

    public double? Charge1GstAmount { get; set; }

    public double? Charge1GstAmountBs { get; set; }

    public double? Charge1Amount { get; set; }

    public double? Charge1AmountBs { get; set; }

    public double? TotalWeight { get; set; }

    public double? TotalVolume { get; set; }

    public string? ModifiedUserCode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    /// <summary>
    /// ModifiedTime uses TimeOnly?, matching CreatedTime, while Oeline stores both times as
    /// strings.
    /// </summary>
    public TimeOnly? ModifiedTime { get; set; }

    public double? ExchangeRate { get; set; }

    public double? CommissionAmount { get; set; }

    public double? CommissionAmountBs { get; set; }

    public double? GstAmount { get; set; }

    public double? GstAmountBs { get; set; }

    public double? RoundingAmount { get; set; }

    public double? RoundingAmountBs { get; set; }

    public double? ExclusiveAmount { get; set; }

    public double? ExclusiveAmountBs { get; set; }

    public double? ExclusiveCost { get; set; }

    public double? ExclusiveCostBs { get; set; }

    public double? UsageCost { get; set; }

    public double? UsageCostBs { get; set; }

    public string? DocumentType { get; set; }

    public string? PostStatus { get; set; }

    public string? PrintStatus { get; set; }

    public string? PackingSlipNo { get; set; }

    public int? InvoiceId { get; set; }

    /// <summary>
    /// RecordRevision is a nullable int, so a new instance holds null rather than 0.
    /// </summary>
    public int? RecordRevision { get; set; }

    public string? ZCategory3 { get; set; }

    public bool? ZPrintPrompt { get; set; }

    public string? ZCategory4 { get; set; }

    public string? ZEmbschedule { get; set; }

    /// <summary>
    /// Each schedule has its own date and priority, and only the embroidery schedule also has a
    /// machine field.
    /// </summary>
    public DateTime? ZEmbscheduleDate { get; set; }

    public string? ZEmbscheduleMachine { get; set; }

    public int? ZEmbschedulePriority { get; set; }

    public string? ZPrischedule { get; set; }

    public DateTime? ZPrischeduleDate { get; set; }

    public int? ZPrischedulePriority { get; set; }

    public bool? ZHelmetStickers { get; set; }

    public bool? ZWorkPacks { get; set; }

    public bool? ZSewingContractor { get; set; }

    public string? ZEmbroideryMemo { get; set; }

    public string? ZPrintingMemo { get; set; }

    public bool? ZHold { get; set; }

    public int? YearNo { get; set; }

    public int? PeriodNo { get; set; }

    /// <summary>
    /// OrderNoAlpha and PackingSlipNoAlpha are strings stored apart from OrderNo and PackingSlipNo,
    /// and nothing ties them together.
    /// </summary>
    public string? OrderNoAlpha { get; set; }

    public string? PackingSlipNoAlpha { get; set; }

    public double? ChargesAmount { get; set; }

    public double? GrossAmount { get; set; }

    public double? ChargesAmountBs { get; set; }

    public double? GrossAmountBs { get; set; }

    public double? GrossAmountOrdered { get; set; }

    public double? GrossAmountOrderedBs { get; set; }

    /// <summary>
    /// MarginPercentage is stored as given, and this class implies no scale such as 0 to 1 or 0 to
    /// 100.
    /// </summary>
    public double? MarginPercentage { get; set; }

    public double? MarginPercentageBs { get; set; }

    public double? InclusiveCharge1Amount { get; set; }

    public double? InclusiveCharge2Amount { get; set; }

    public double? InclusiveCharge3Amount { get; set; }

    public double? InclusiveCharge1AmountBs { get; set; }

    public double? InclusiveCharge2AmountBs { get; set; }

    public double? InclusiveCharge3AmountBs { get; set; }

    /// <summary>
    /// The four Sync timestamps are nullable, and each stays null until set.
    /// </summary>
    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    public bool? ZSendWhatCan { get; set; }

    public DateTime? ZDifotexpectedDate { get; set; }

    public string? RegimeCode { get; set; }

    public double? ExclusiveCostOrdered { get; set; }

    public double? ExclusiveCostOrderedBs { get; set; }

    public bool? ZFreightCalcDone { get; set; }

    public bool? ZSpecialIconAlreadyUsed { get; set; }

    public bool? ZJobPickingWorkpackFormPrinted { get; set; }

    public bool? ZNewFunctionUsed { get; set; }

    public string? BranchCode { get; set; }

    public string? DepartmentCode { get; set; }

    public string? DefaultLocationCode { get; set; }

    public string? ZCategory5 { get; set; }

    public string? ZReceivedBy { get; set; }

    public string? GenerationBasis { get; set; }

    public double? TotalWeightOrdered { get; set; }

    public double? TotalVolumeOrdered { get; set; }

    public double? GstAmountInvoiced { get; set; }

    public double? GstAmountInvoicedBs { get; set; }

    public double? ExclusiveAmountInvoiced { get; set; }

    public double? ExclusiveAmountInvoicedBs { get; set; }

    public double? ExclusiveCostInvoiced { get; set; }

    public double? ExclusiveCostInvoicedBs { get; set; }

    public int? PackingSlipCount { get; set; }

    /// <summary>
    /// ExchangeRateRaw is a separate field from ExchangeRate, and the class does not derive one
    /// from the other.
    /// </summary>
    public double? ExchangeRateRaw { get; set; }


}
