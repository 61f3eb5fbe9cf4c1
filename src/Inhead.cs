/*
 * Carries one document header as a flat set of settable auto-properties with no behaviour. It
 * holds identity and source ids, customer and pricing codes, delivery address lines, dates,
 * document numbers and a long run of amounts, many of them paired with a same-named field ending
 * in Bs. Nothing in the class computes totals or keeps the paired or summed amounts consistent, so
 * whatever code fills an instance owns those rules.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Inhead
    {
        /// <summary>
        /// DocumentId is the only value-type property here that cannot be null, so an unset header
        /// reads 0. Nothing checks that 0 or any other value names a real document.
        /// </summary>
        public int DocumentId { get; set; }
        public string CreatedUserCode { get; set; }
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// CreatedTime is a TimeOnly?, a time of day with no date, and is kept apart from
        /// CreatedDate. Building one moment needs both, and either can be null on its own.
        /// </summary>
        public TimeOnly? CreatedTime { get; set; }
        public int? SourceId { get; set; }
        public int? SourceOrderId { get; set; }
        public string SourceModule { get; set; }
        public int? ArtransactionId { get; set; }
        public string DocumentClass { get; set; }
        public string GstOverride { get; set; }
        public string CurrencyCode { get; set; }
        public string RateType { get; set; }
        public string CustomerCode { get; set; }
        public string SalesAreaCode { get; set; }
        public string SalesPersonCode { get; set; }
        public string SellPriceBasis { get; set; }
        /// <summary>
        /// Unlike the string code properties around it, this one is int?, so it cannot hold letters
        /// or leading zeros.
        /// </summary>
        public int? DiscountScheduleCode { get; set; }
        public string PriceCode { get; set; }
        /// <summary>
        /// Nullable bools such as FixedRate, ContactEmail and ZNewFunctionUsed have three states,
        /// and null is distinct from false for any code that tests them.
        /// </summary>
        public bool? FixedRate { get; set; }
        public string Charge1GstCode { get; set; }
        public string Charge2GstCode { get; set; }
        public string Charge3GstCode { get; set; }
        public int? PeriodId { get; set; }
        public string DefaultJobCode { get; set; }
        public string DeliveryAddressCode { get; set; }
        public int? ContactId { get; set; }
        public string QuotationReference { get; set; }
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public bool? ContactEmail { get; set; }
        /// <summary>
        /// Five free-text address lines plus a country code and post code; none is required,
        /// formatted or checked here.
        /// </summary>
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryAddress4 { get; set; }
        public string DeliveryAddress5 { get; set; }
        public string DeliveryCountryCode { get; set; }
        public string DeliveryPostCode { get; set; }
        public string DefaultJctransactionType { get; set; }
        public string DefaultComponentCode { get; set; }
        public string DefaultCostCentreCode { get; set; }
        /// <summary>
        /// DocumentDate, OriginationDate, DeliveryDate and the later DueDate and DiscountDate are
        /// independent nullable dates, and no ordering between them is enforced.
        /// </summary>
        public DateTime? DocumentDate { get; set; }
        public DateTime? OriginationDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string OrderNo { get; set; }
        public string InternalReference { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Every amount, rate and measure in this class is double?, so sums use binary floating
        /// point. An unset figure is null rather than 0, so callers adding these fields must handle
        /// null first.
        /// </summary>
        public double? TotalWeight { get; set; }
        public double? TotalVolume { get; set; }
        public double? Charge3GstAmount { get; set; }
        public double? Charge3GstAmountBs { get; set; }
        public double? Charge3Amount { get; set; }
        public double? Charge3AmountBs { get; set; }
        public double? Charge2GstAmount { get; set; }
        public double? Charge2GstAmountBs { get; set; }
        public double? Charge2Amount { get; set; }
        public double? Charge2AmountBs { get; set; }
        /// <summary>
        /// This pair is declared Bs-first, the reverse of the Charge2 and Charge3 pairs. That
        /// matters only to code that relies on declaration order.
        /// </summary>
        public double? Charge1GstAmountBs { get; set; }
        public double? Charge1GstAmount { get; set; }
        public double? Charge1Amount { get; set; }
        public double? Charge1AmountBs { get; set; }
        public double? JobAmount { get; set; }
        public double? JobAmountBs { get; set; }
        public double? JobCost { get; set; }
        public double? JobCostBs { get; set; }
        public string ModifiedUserCode { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public TimeOnly? ModifiedTime { get; set; }
        /// <summary>
        /// ExchangeRate and ExchangeRateRaw are separate stored values. Neither is derived from the
        /// other here, so a caller that changes one must set the other itself.
        /// </summary>
        public double? ExchangeRate { get; set; }
        public double? CommissionAmount { get; set; }
        public double? CommissionAmountBs { get; set; }
        public double? GstAmount { get; set; }
        public double? GstAmountBs { get; set; }
        public double? RoundingAmount { get; set; }
        public double? RoundingAmountBs { get; set; }
        public double? ExclusiveAmount { get; set; }
        public double? ExclusiveAmountBs { get; set; }
        public double? UsageCost { get; set; }
        public double? UsageCostBs { get; set; }
        public double? ExclusiveCost { get; set; }
        public double? ExclusiveCostBs { get; set; }
        public string PackingSlipNo { get; set; }
        /// <summary>
        /// OrderNo, PackingSlipNo and DocumentNo each have a string twin ending in Alpha. Nothing
        /// here keeps a number and its twin in step.
        /// </summary>
        public string DocumentNo { get; set; }
        public string DocumentType { get; set; }
        public string PrintStatus { get; set; }
        public string PostStatus { get; set; }
        /// <summary>
        /// Stored as given; the class never increments or compares the revision.
        /// </summary>
        public int? RecordRevision { get; set; }
        public string ZDifot { get; set; }
        public int? YearNo { get; set; }
        public int? PeriodNo { get; set; }
        public string OrderNoAlpha { get; set; }
        public string PackingSlipNoAlpha { get; set; }
        public string DocumentNoAlpha { get; set; }
        /// <summary>
        /// ChargesAmount and GrossAmount are stored, not computed from the charge or exclusive
        /// amounts, so they can disagree with those fields if only one side is updated.
        /// </summary>
        public double? ChargesAmount { get; set; }
        public double? GrossAmount { get; set; }
        public double? ChargesAmountBs { get; set; }
        public double? GrossAmountBs { get; set; }
        /// <summary>
        /// The margin is a stored value, not worked out here from the amount and cost fields.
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
        /// Four independent nullable sync stamps. Setting SyncDeletedDate does not clear, hide or
        /// otherwise change anything else in this class.
        /// </summary>
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        public DateTime? ZDifotexpectedDate { get; set; }
        public string RegimeCode { get; set; }
        public bool? ZNewFunctionUsed { get; set; }
        public string BranchCode { get; set; }
        public string DepartmentCode { get; set; }
        public string DefaultLocationCode { get; set; }
        public string ZReceivedBy { get; set; }
        public string GenerationBasis { get; set; }
        public string BillToOverride { get; set; }
        public string EInvoiceIdentifier { get; set; }
        public string Narration { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? DiscountDate { get; set; }
        public double? PaymentDiscount { get; set; }
        public double? PaymentDiscountBs { get; set; }
        public double? DiscountAmount { get; set; }
        public double? DiscountAmountBs { get; set; }
        /// <summary>
        /// HoldAmount has no Bs twin, unlike most amounts in this class.
        /// </summary>
        public double? HoldAmount { get; set; }
        public double? ExchangeRateRaw { get; set; }
    }
}
