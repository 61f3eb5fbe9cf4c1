/*
 * Holds one product record as a flat set of mostly nullable members: codes and flags, nine
 * numbered currency codes, markups and selling prices, period-to-date and year-to-date movement
 * totals, stock quantities, lot, serial and expiry settings, and the revision and Sync dates seen
 * on the other records here. No member is computed from another; every total and quantity is
 * stored as set. The only member whose type is another class of this namespace is Isproduct, which
 * starts as null.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Icprod
{
    /// <summary>
    /// ProductCode is non-nullable with no initializer, so it is null on a new instance; Icdesc and
    /// IcdescSync use the same member name.
    /// </summary>
    public string ProductCode { get; set; }

    public string? CreatedUserCode { get; set; }

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// CreatedTime and ModifiedTime are TimeOnly, separate from the DateTime dates, so a full
    /// moment needs the date's day joined with this time.
    /// </summary>
    public TimeOnly? CreatedTime { get; set; }

    /// <summary>
    /// The nine currency codes, like the nine MarkupPercent and SellingPrice members, are separate
    /// properties rather than an array, so code picking one by number must name each, for example a
    /// switch mapping 3 to SellCurrencyCode3.
    /// </summary>
    public string? SellCurrencyCode1 { get; set; }

    public string? SellCurrencyCode2 { get; set; }

    public string? SellCurrencyCode3 { get; set; }

    public string? SellCurrencyCode4 { get; set; }

    public string? SellCurrencyCode5 { get; set; }

    public string? SellCurrencyCode6 { get; set; }

    public string? SellCurrencyCode7 { get; set; }

    public string? SellCurrencyCode8 { get; set; }

    public string? SellCurrencyCode9 { get; set; }

    public string? GstCode { get; set; }

    /// <summary>
    /// These flags are bool?, so each has three states, and treating an unset one as false needs an
    /// explicit default such as ?? false.
    /// </summary>
    public bool? NonDiminishing { get; set; }

    public bool? ManuallyCosted { get; set; }

    public bool? BackOrder { get; set; }

    public bool? Discontinued { get; set; }

    public string? AlternateCode { get; set; }

    public string? BarCode { get; set; }

    public string? Unit { get; set; }

    public string? BaseUomcode { get; set; }

    public string? SaleUomcode { get; set; }

    public string? PurchaseUomcode { get; set; }

    public string? ImagePath { get; set; }

    public string? Details { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Volume, Weight and the other amounts here are double, so sums follow binary floating point,
    /// where 0.1 + 0.2 gives 0.30000000000000004, unlike the decimal amounts in Event and
    /// EventAttendee.
    /// </summary>
    public double? Volume { get; set; }

    public double? Weight { get; set; }

    /// <summary>
    /// DiscountScheduleCode is an int? while the other codes here are strings.
    /// </summary>
    public int? DiscountScheduleCode { get; set; }

    public string? CreditorCode { get; set; }

    public int? LeadTime { get; set; }

    public double? Duty { get; set; }

    public string? Category1 { get; set; }

    public string? Category2 { get; set; }

    public string? StockGroupCode { get; set; }

    public string? SalesGroupCode { get; set; }

    public double? CommissionPercentage { get; set; }

    public string? Comment { get; set; }

    /// <summary>
    /// StandardCost and the markups are stored on their own; no selling price is worked out from
    /// them in this class.
    /// </summary>
    public double? StandardCost { get; set; }

    public double? MarkupPercent1 { get; set; }

    public double? MarkupPercent2 { get; set; }

    public double? MarkupPercent3 { get; set; }

    public double? MarkupPercent4 { get; set; }

    public double? MarkupPercent5 { get; set; }

    public double? MarkupPercent6 { get; set; }

    public double? MarkupPercent7 { get; set; }

    public double? MarkupPercent8 { get; set; }

    public double? MarkupPercent9 { get; set; }

    public double? MinimumQuantity { get; set; }

    public double? MaximumQuantity { get; set; }

    public string? ModifiedUserCode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public TimeOnly? ModifiedTime { get; set; }

    public string? ComponentMode { get; set; }

    public bool? HasParts { get; set; }

    public string? BinLocation { get; set; }

    public bool? Inactive { get; set; }

    public int? LastHistoryPeriod { get; set; }

    public double? SellingPrice1 { get; set; }

    public double? SellingPrice2 { get; set; }

    public double? SellingPrice3 { get; set; }

    public double? SellingPrice4 { get; set; }

    public double? SellingPrice5 { get; set; }

    public double? SellingPrice6 { get; set; }

    public double? SellingPrice7 { get; set; }

    public double? SellingPrice8 { get; set; }

    public double? SellingPrice9 { get; set; }

    /// <summary>
    /// Movement totals come in PeriodToDate and YearToDate pairs stored separately, so updating one
    /// does not change the other.
    /// </summary>
    public double? OpeningStockYearToDate { get; set; }

    public double? OpeningStockPeriodToDate { get; set; }

    public double? AdjustmentsPeriodToDate { get; set; }

    public double? AdjustmentsYearToDate { get; set; }

    public double? StocktakeVariance { get; set; }

    public DateTime? DateofLastStocktake { get; set; }

    public double? LatestCost { get; set; }

    public double? AverageCost { get; set; }

    public double? TransferredValue { get; set; }

    public string? GlclosingStockAccountCode { get; set; }

    public string? GlstockOnHandAccountCode { get; set; }

    public double? RevaluationPeriodToDate { get; set; }

    public double? RevaluationYearToDate { get; set; }

    public double? ManufacturedPeriodToDate { get; set; }

    public double? ManufacturedYearToDate { get; set; }

    public DateTime? DateOfLastManufacture { get; set; }

    public double? ReceiptsPeriodToDate { get; set; }

    public double? ReceiptsYearToDate { get; set; }

    public DateTime? DateOfLastReceipt { get; set; }

    public double? NonDiminishingPeriodToDate { get; set; }

    public double? NonDiminishingYearToDate { get; set; }

    public double? UsagePeriodToDate { get; set; }

    public double? UsageYearToDate { get; set; }

    public DateTime? DateOfLastUsage { get; set; }

    public double? SalesQuantityPeriodToDate { get; set; }

    public double? SalesValuePeriodToDate { get; set; }

    public double? CostOfSalesPeriodToDate { get; set; }

    public double? SalesQuantityYearToDate { get; set; }

    public double? SalesValueYearToDate { get; set; }

    public DateTime? DateOfLastSale { get; set; }

    public double? CostOfSalesYearToDate { get; set; }

    public double? CostValuePeriodToDate { get; set; }

    public double? CostValueYearToDate { get; set; }

    /// <summary>
    /// The stock quantities, including QuantityAvailable and QuantityTheoretical, are stored
    /// values; none is computed here from QuantityInStock, QuantityCommitted or the others.
    /// </summary>
    public double? QuantityInStock { get; set; }

    public double? QuantityOnOrder { get; set; }

    public double? QuantityShipped { get; set; }

    public double? QuantityCommitted { get; set; }

    public double? QuantityOnBackOrder { get; set; }

    public double? QuantityAllocated { get; set; }

    public int? RecordRevision { get; set; }

    public double? ClosingPeriodToDate { get; set; }

    public double? ClosingYearToDate { get; set; }

    public double? MarginPeriodToDate { get; set; }

    public double? MarginYearToDate { get; set; }

    public double? QuantityAvailable { get; set; }

    public double? QuantityTheoretical { get; set; }

    public double? QuantityRecReorder { get; set; }

    /// <summary>
    /// These four Sync dates match those on Cogst, Iccat1, Icdesc and their Sync classes.
    /// </summary>
    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    /// <summary>
    /// ZMinMaxSalesPeriods is a double while ZStitchCount and ZRunRate are int?.
    /// </summary>
    public double? ZMinMaxSalesPeriods { get; set; }

    public int? ZStitchCount { get; set; }

    public int? ZRunRate { get; set; }

    public bool? HasRegimeOverrides { get; set; }

    public string? ExpenseCode { get; set; }

    /// <summary>
    /// EditRevision is a second revision number beside RecordRevision; the two are separate
    /// properties and nothing here ties them.
    /// </summary>
    public int? EditRevision { get; set; }

    public double? QuantityReturned { get; set; }

    public double? QuantityInProduction { get; set; }

    public double? QuantityTransferIn { get; set; }

    public double? QuantityTransferOut { get; set; }

    /// <summary>
    /// ZAlternativeProduct, SerialTracked and GenerateLotNos are non-nullable strings without
    /// initializers, so each is null on a new instance until assigned.
    /// </summary>
    public string ZAlternativeProduct { get; set; }

    public string? ImageType { get; set; }

    /// <summary>
    /// SerialTracked is a string while LotTracked, ExpiryDateTracked and IsTracked are bool?, so
    /// tests on them take different forms.
    /// </summary>
    public string SerialTracked { get; set; }

    public int? SerialNoLength { get; set; }

    public bool? LotTracked { get; set; }

    public int? LotNoLength { get; set; }

    public bool? ExpiryDateTracked { get; set; }

    public bool? SupplySingleLot { get; set; }

    public string GenerateLotNos { get; set; }

    /// <summary>
    /// The minimum expiry is split into a unit string and a count, so the two must be read
    /// together.
    /// </summary>
    public string? MinimumExpiryUnit { get; set; }

    public int? MinimumExpiryCount { get; set; }

    public int? RetainYearsTracking { get; set; }

    public bool? IsTracked { get; set; }

    /// <summary>
    /// Isproduct starts as null; the null-forgiving initializer only silences compiler warnings.
    /// </summary>
    public virtual Isproduct Isproduct { get; set; } = null!;
}
