/*
 * Arcust holds one customer account row. It holds identity, address, contact, banking, credit and
 * settings data, followed by running balance and sales figures. Every property is nullable, so a
 * new instance has all values null and the class alone cannot tell "zero" from "never loaded". No
 * property is computed from another, and nothing checks ranges or consistency. Any totals,
 * averages or paired figures are only as correct as the code that fills them.
 */
namespace gartaNo.Common.Dto
{
    public class Arcust
    {
        public string? CustomerCode { get; set; }
        public string? CreatedUserCode { get; set; }
        /// <summary>
        /// As in Arcontct, the creation and modification moments are each split into a DateTime?
        /// date and a TimeOnly? time.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public TimeOnly? CreatedTime { get; set; }
        public string? CurrencyCode { get; set; }
        public string? CountryCode { get; set; }
        public string? CustomerGroupCode { get; set; }
        public string? GstOverride { get; set; }
        public string? AccountType { get; set; }
        public string? PriceCode { get; set; }
        public int? DiscountScheduleCode { get; set; }
        /// <summary>
        /// BillToAccountCode, OtherPartyCode and DefaultDeliveryCode are plain strings, and the
        /// class does not resolve them to any other object.
        /// </summary>
        public string? BillToAccountCode { get; set; }
        public bool? BackOrder { get; set; }
        public string? CustomerName { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public string? Address5 { get; set; }
        public string? PostCode { get; set; }
        public string? OtherPartyCode { get; set; }
        public string? SalesAreaCode { get; set; }
        public string? SalesPersonCode { get; set; }
        public string? WebAddress { get; set; }
        public string? PhoneNo { get; set; }
        public string? PhoneNo2 { get; set; }
        public string? FaxNo { get; set; }
        public string? BankReference { get; set; }
        public string? BankParticulars { get; set; }
        public string? Comment { get; set; }
        public bool? StopCredit { get; set; }
        public string? BankAccountNo { get; set; }
        public string? PayerName { get; set; }
        public bool? BankThrough { get; set; }
        /// <summary>
        /// PrimaryContactId is an int? with the same type as Arcontct.ContactId. Nothing here
        /// checks that such a contact exists.
        /// </summary>
        public int? PrimaryContactId { get; set; }
        public string? EmailAddress { get; set; }
        public string? StatementEmail { get; set; }
        public string? InvoiceEmail { get; set; }
        public string? QuoteEmail { get; set; }
        public string? PackingSlipEmail { get; set; }
        public string? TaxNo { get; set; }
        public bool? OrderNoRequired { get; set; }
        public string? Category1 { get; set; }
        public string? Category2 { get; set; }
        public string? DefaultDeliveryCode { get; set; }
        public string? MediaCode { get; set; }
        public double? CreditLimit { get; set; }
        public string? ModifiedUserCode { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public TimeOnly? ModifiedTime { get; set; }
        public bool? Inactive { get; set; }
        public int? LastHistoryPeriod { get; set; }
        /// <summary>
        /// Most amount fields from here on come in pairs, a plain name and a twin ending in Bs, for
        /// example Balance1 and Balance1Bs. Both members of each pair are independent double?
        /// values, so updating one does not touch the other.
        /// </summary>
        public double? YearOpeningBalance { get; set; }
        public double? YearOpeningBalanceBs { get; set; }
        public double? SalesLastYear { get; set; }
        public double? SalesLastYearBs { get; set; }
        public double? PeriodOpeningBalance { get; set; }
        public double? PeriodOpeningBalanceBs { get; set; }
        /// <summary>
        /// Balance3, Balance2, Balance1, BalanceCurrent and BalanceFuture are separate buckets with
        /// no ordering or sum enforced between them.
        /// </summary>
        public double? Balance3 { get; set; }
        public double? Balance3Bs { get; set; }
        public double? Balance2 { get; set; }
        public double? Balance2Bs { get; set; }
        public double? Balance1 { get; set; }
        public double? Balance1Bs { get; set; }
        public double? BalanceCurrent { get; set; }
        public double? BalanceCurrentBs { get; set; }
        public double? BalanceFuture { get; set; }
        public double? BalanceFutureBs { get; set; }
        public double? SalesPeriodToDate { get; set; }
        public double? SalesPeriodToDateBs { get; set; }
        public double? AmountOfLastReceipt { get; set; }
        public DateTime? DateOfLastReceipt { get; set; }
        public DateTime? DateOfLastSale { get; set; }
        public double? SalesYearToDate { get; set; }
        public double? SalesYearToDateBs { get; set; }
        public int? RecordRevision { get; set; }
        /// <summary>
        /// The four total fields are stored, not derived. If they are kept as bucket sums, then
        /// Balance3 = 10, Balance2 = 0, Balance1 = 5, BalanceCurrent = 20 and BalanceFuture = 7
        /// would give BalanceTotalExclFuture = 35 and BalanceTotal = 42. This class does none of
        /// that arithmetic.
        /// </summary>
        public double? BalanceTotalExclFuture { get; set; }
        public double? BalanceTotal { get; set; }
        public double? BalanceTotalExclFutureBs { get; set; }
        public double? BalanceTotalBs { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        public string? RegimeCode { get; set; }
        public string? AutoAllocate { get; set; }
        public string? StatementStyle { get; set; }
        /// <summary>
        /// Latitude and Longitude are unchecked nullable doubles, as in Araddr.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public string? BusinessNo { get; set; }
        /// <summary>
        /// EditRevision is stored alongside RecordRevision as a separate int?, and neither is
        /// incremented here.
        /// </summary>
        public int? EditRevision { get; set; }
        /// <summary>
        /// The Z-prefixed fields are independent optional values with no defaults beyond null.
        /// </summary>
        public bool? ZUnpricedInoeforms { get; set; }
        public bool? ZNoAdminHandlingCharge { get; set; }
        public bool? ZNoFreightCharge { get; set; }
        public bool? ZNciloaded { get; set; }
        public string? BranchCode { get; set; }
        public string? LocationCode { get; set; }
        public DateTime? ZLastPriceReview { get; set; }
        public bool? ZMonthlyConsolInvoice { get; set; }
        public string? CustomerType { get; set; }
        public string? PhoneNo3 { get; set; }
        public bool? EInvoiceEnabled { get; set; }
        public bool? ECreditEnabled { get; set; }
        public string? DepartmentCode { get; set; }
        /// <summary>
        /// Statement aging, discount and payment terms are each stored as a string unit plus an int
        /// count. Discount and payment add an int day of month. Nothing here limits the day of
        /// month to a calendar range or checks the unit string.
        /// </summary>
        public string? StatementAgingUnit { get; set; }
        public int? StatementAgingCount { get; set; }
        public double? Discount { get; set; }
        public string? DiscountUnit { get; set; }
        public int? DiscountCount { get; set; }
        public int? DiscountDayOfMonth { get; set; }
        public string? PaymentUnit { get; set; }
        public int? PaymentCount { get; set; }
        public int? PaymentDayOfMonth { get; set; }
        public double? DiscountLastYear { get; set; }
        public double? DiscountLastYearBs { get; set; }
        public double? DiscountPeriodToDate { get; set; }
        public double? DiscountPeriodToDateBs { get; set; }
        public double? DiscountYearToDate { get; set; }
        public double? DiscountYearToDateBs { get; set; }
        /// <summary>
        /// AverageDaysToPay is stored, not computed. If it is kept as TotalDaysToPay divided by
        /// NumberOfInvoicesPaid, then 300 days over 10 invoices gives 30.0. With a count of 0, any
        /// such division must be guarded by the code that performs it.
        /// </summary>
        public int? NumberOfInvoicesPaid { get; set; }
        public int? TotalDaysToPay { get; set; }
        public double? AverageDaysToPay { get; set; }
    }
}
