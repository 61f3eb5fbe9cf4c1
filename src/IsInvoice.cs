/*
 * Holds one invoice header with customer and address ids, totals, two address blocks, status
 * fields and recurrence settings. It only carries data: no member computes or checks another. A
 * total such as DblInvoiceTotal is therefore not kept in step with the freight, charge or tax
 * totals, and the Orig totals are separate fields beside the current ones.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsInvoice
{
    public int LInstallationId { get; set; }

    public int LInvoiceId { get; set; }

    public int LCustomerId { get; set; }

    public int LCustomerAddressId { get; set; }

    public int LCustomerDeliveryAddressId { get; set; }

    public DateTime? DtInvoiceDate { get; set; }

    public string? SOrderNumber { get; set; }

    public string SInvoiceSource { get; set; } = null!;

    public string? SInvoiceType { get; set; }

    /// <summary>
    /// Each total is decimal? so amounts keep exact decimal digits, and null marks a total that was
    /// never set, as distinct from zero.
    /// </summary>
    public decimal? DblFreightTotal { get; set; }

    public decimal? DblCharge1Total { get; set; }

    public decimal? DblCharge2Total { get; set; }

    public decimal? DblTaxTotal { get; set; }

    public decimal? DblInvoiceTotal { get; set; }

    /// <summary>
    /// The S3P-prefixed fields below form their own group: a number, three status strings, a
    /// packing slip, error text and an order number, all optional.
    /// </summary>
    public string? S3PinvoiceNumber { get; set; }

    public string? S3PinvoiceStatus1 { get; set; }

    public string? S3PinvoiceStatus2 { get; set; }

    public string? S3PinvoiceStatus3 { get; set; }

    public string? S3PpackingSlipNo { get; set; }

    public string? S3PerrorText { get; set; }

    public string? S3PorderNumber { get; set; }

    /// <summary>
    /// Typed DateTime? despite the S prefix, as is S3PdeliveryDate, so both hold dates, not text.
    /// </summary>
    public DateTime? S3PinvoiceDate { get; set; }

    public DateTime? S3PdeliveryDate { get; set; }

    /// <summary>
    /// This SP block and the SD block below have the same shape: an address code, five address
    /// lines, a post code, a country id and a freight region id, all nullable.
    /// </summary>
    public string? SPaddressCode { get; set; }

    public string? SPaddress1 { get; set; }

    public string? SPaddress2 { get; set; }

    public string? SPaddress3 { get; set; }

    public string? SPaddress4 { get; set; }

    public string? SPaddress5 { get; set; }

    public string? SPpostCode { get; set; }

    public int? LPcountryId { get; set; }

    public int? LPfreightRegionId { get; set; }

    public string? SDaddressCode { get; set; }

    public string? SDaddress1 { get; set; }

    public string? SDaddress2 { get; set; }

    public string? SDaddress3 { get; set; }

    public string? SDaddress4 { get; set; }

    public string? SDaddress5 { get; set; }

    public string? SDpostCode { get; set; }

    public int? LDcountryId { get; set; }

    public int? LDfreightRegionId { get; set; }

    public string? SInfo1 { get; set; }

    public string? SInfo2 { get; set; }

    public string? SProcessingType { get; set; }

    /// <summary>
    /// Non-nullable but starts null, as does SInvoiceSource, so whoever creates an invoice must set
    /// both.
    /// </summary>
    public string SLoginCode { get; set; } = null!;

    public int? LBocustomerId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LStockLocationId { get; set; }

    public string? S3PinvoiceReference { get; set; }

    public int? LLoginId { get; set; }

    public int? LApprovedByLoginId { get; set; }

    public string? SOrderComment { get; set; }

    public string? SDeliveryMethod { get; set; }

    public DateTime? DtCreateDate { get; set; }

    public string? SCategory1 { get; set; }

    public string? SCategory2 { get; set; }

    public string? SComment1 { get; set; }

    public string? SComment2 { get; set; }

    public string? SPaymentMethod { get; set; }

    public string? SCcauthorisation { get; set; }

    public string? SCcstatus { get; set; }

    public int? LSalesPersonId { get; set; }

    public int? LWebsiteId { get; set; }

    public string? STranType { get; set; }

    public string? STranStatus { get; set; }

    public int? LLinkedOrderId { get; set; }

    public int? LLinkedOrderLine { get; set; }

    public string? SInternalReference { get; set; }

    public string? SCustom1 { get; set; }

    public string? SCustom2 { get; set; }

    /// <summary>
    /// LMainInvoiceId and LLinkedOrderId hold ids of other rows as nullable ints, and nothing in
    /// this class checks that they refer to an existing row.
    /// </summary>
    public int? LMainInvoiceId { get; set; }

    public string? SDirectives { get; set; }

    public int? LApprovalType { get; set; }

    /// <summary>
    /// DblOrigInvoiceTotal, DblOrigTaxTotal and LOrigCustomerId are separate fields, so changing
    /// DblInvoiceTotal, DblTaxTotal or LCustomerId leaves them untouched.
    /// </summary>
    public decimal? DblOrigInvoiceTotal { get; set; }

    public decimal? DblOrigTaxTotal { get; set; }

    public int? LOrigCustomerId { get; set; }

    public decimal? DblAmountUnallocated { get; set; }

    public string? STestOrderAction { get; set; }

    /// <summary>
    /// Both recurrence dates are optional, and no code here requires the end date to come after the
    /// start date.
    /// </summary>
    public DateTime? DtRecurStartDate { get; set; }

    public DateTime? DtRecurEndDate { get; set; }

    /// <summary>
    /// The three recurrence fields hold text, as their S prefix shows.
    /// </summary>
    public string? SRecurFrequency { get; set; }

    public string? SRecurDeliveryRule { get; set; }

    public string? SRecurPayToken { get; set; }

    public decimal? DblAmountSurchargeFromPaymentGateway { get; set; }
}
