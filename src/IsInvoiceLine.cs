/*
 * Holds one invoice line, identified by installation, invoice id and line number, with quantity,
 * prices, tax, freight and text fields. Nothing here computes DblLinePrice or any other price from
 * the rest.
 */
namespace gartaNo.Common.Dto;

public partial class IsInvoiceLine
{

    public int LInstallationId { get; set; }

    public int LInvoiceId { get; set; }

    public int LLineNumber { get; set; }

    public int? LProductId { get; set; }

    /// <summary>
    /// Decimal despite the L prefix, so a supplied quantity can be fractional, for example 2.5.
    /// </summary>
    public decimal? LQuantitySupplied { get; set; }

    public decimal? DblDiscount { get; set; }

    public decimal? DblUnitPrice { get; set; }

    public decimal? DblLinePrice { get; set; }

    public int? LFreightClassId { get; set; }

    public decimal? DblFreightCharge { get; set; }

    public decimal? DblTaxAmount { get; set; }

    public string? SProductCode { get; set; }

    public string? SDescription { get; set; }

    public string? SErrorNote { get; set; }

    public string? SOptions { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int? LStockLocationId { get; set; }

    public int? LMasterLineId { get; set; }

    public string? SLineComment1 { get; set; }

    public string? SLineComment2 { get; set; }

    public decimal? DblExternalPrice { get; set; }

    public string? SExternalLinkId { get; set; }

    public string? SExternalParameters { get; set; }

    public int? LSuperProductId { get; set; }

    public string? SCustom1 { get; set; }

    public string? SCustom2 { get; set; }

    /// <summary>
    /// The fields from SUom onward carry extra pricing detail: original, was, override, special,
    /// list and discounted prices, each nullable.
    /// </summary>
    public string?  SUom { get; set; }

    public decimal?  DblOrigUnitPrice { get; set; }

    public decimal?  DblOrigTaxAmount { get; set; }

    public DateTime?  DtDateAdded { get; set; }

    public DateTime?  DtDateChanged { get; set; }

    public decimal?  DblPriceWas { get; set; }

    public decimal?  DblPriceOverride { get; set; }

    public decimal?  DblSpecialPrice { get; set; }

    public decimal?  DblListPrice { get; set; }

    public decimal? DblDiscountedPrice { get; set; }

    public string? SPriceCalcType { get; set; }

    public string? SPriceComment { get; set; }

    /// <summary>
    /// Typed int? despite the S prefix, unlike SPriceCalcType and SPriceComment, which are strings.
    /// </summary>
    public int? SPriceCalcId { get; set; }
}
