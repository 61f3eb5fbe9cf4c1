/*
 * Holds one document line: a LineId and a nullable DocumentId of the same type as
 * Oehead.DocumentId. The rest are optional product, quantity, price, cost, GST, pick and workpack
 * fields. Quantities and prices come both as plain fields and as Uom-prefixed twins, and money
 * fields also come in X and XBs pairs, all double?. The class computes nothing, so each related
 * value, such as a quantity and its Uom form, must be set consistently by the caller.
 */
namespace gartaNo.Common.Dto;

public class Oeline
{
    /// <summary>
    /// LineId is the only non-nullable member, so it reads 0 until it is assigned.
    /// </summary>
    public int LineId { get; set; }

    /// <summary>
    /// Because DocumentId is nullable, a line object can exist with no document id set.
    /// </summary>
    public int? DocumentId { get; set; }

    public string? CurrencyCode { get; set; }

    public string? CustomerCode { get; set; }

    public string? GstCode { get; set; }

    public string? Narration { get; set; }

    public string? GlaccountCode { get; set; }

    public string? SerialNo { get; set; }

    public string? LineType { get; set; }

    public double? CommissionPercentage { get; set; }

    public double? DiscountPercentage { get; set; }

    public DateTime? DateSupplied { get; set; }

    public double? Weight { get; set; }

    public double? Volume { get; set; }

    public string? SalesGroupCode { get; set; }

    public string? Comment { get; set; }

    public string? ProductCode { get; set; }

    public string? Uomcode { get; set; }

    /// <summary>
    /// Uommultiplier is stored only, and the class does not apply it to derive the plain quantities
    /// or prices from the Uom ones.
    /// </summary>
    public double? Uommultiplier { get; set; }

    public string? Unit { get; set; }

    public bool? LineBreak { get; set; }

    public string? Description { get; set; }

    public string? Custom1 { get; set; }

    public string? Custom2 { get; set; }

    public double? UomquantityOrdered { get; set; }

    /// <summary>
    /// The ordered, invoiced, supplied and back-ordered quantities are independent double? fields,
    /// and no total or check ties them together.
    /// </summary>
    public double? QuantityOrdered { get; set; }

    public double? QuantityInvoiced { get; set; }

    public double? ExtendedWeight { get; set; }

    public double? ExtendedVolume { get; set; }

    public double? UomquantitySupplied { get; set; }

    public double? QuantitySupplied { get; set; }

    public double? UomquantityBackordered { get; set; }

    public double? QuantityBackOrdered { get; set; }

    /// <summary>
    /// LineNo is a nullable int that is separate from LineId.
    /// </summary>
    public int? LineNo { get; set; }

    public double? CommissionAmount { get; set; }

    public double? CommissionAmountBs { get; set; }

    public double? GstAmountOrdered { get; set; }

    public double? GstAmountOrderedBs { get; set; }

    public double? GstAmount { get; set; }

    public double? GstAmountBs { get; set; }

    public double? UomsellingPrice { get; set; }

    public double? UomsellingPriceBs { get; set; }

    public double? SellingPrice { get; set; }

    public double? SellingPriceBs { get; set; }

    public double? ExclusiveAmountOrdered { get; set; }

    public double? ExclusiveAmountOrderedBs { get; set; }

    public double? ExclusiveAmount { get; set; }

    public double? ExclusiveAmountBs { get; set; }

    public double? UomcostPrice { get; set; }

    public double? UomcostPriceBs { get; set; }

    public double? CostPrice { get; set; }

    public double? CostPriceBs { get; set; }

    public double? ExclusiveCost { get; set; }

    public double? ExclusiveCostBs { get; set; }

    public double? UsageCost { get; set; }

    public double? UsageCostBs { get; set; }

    /// <summary>
    /// These Z-prefixed workpack fields are plain strings plus one int? id, and this class sets no
    /// format for them.
    /// </summary>
    public string? ZWorkpackCode { get; set; }

    public int? ZWorkpackForId { get; set; }

    public string? ZWorkpackPersonsNameFirstandLast { get; set; }

    public string? ZWorkpackOptionCodes { get; set; }

    public string? ZWorkpackEmbroiderOptionCode { get; set; }

    public string? ZWorkpackEmbroiderLogo { get; set; }

    public string? ZWorkpackEmbroiderProductCode { get; set; }

    public double? MarginPercentage { get; set; }

    public double? MarkupPercentage { get; set; }

    public double? InclusiveAmount { get; set; }

    public double? InclusiveAmountBs { get; set; }

    public DateTime? CreatedDate { get; set; }

    /// <summary>
    /// CreatedTime and ModifiedTime are strings here, unlike the TimeOnly? fields on Oehead.
    /// </summary>
    public string? CreatedTime { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? ModifiedTime { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }

    public bool? LineSpace { get; set; }

    public double? ExclusiveCostOrdered { get; set; }

    public double? ExclusiveCostOrderedBs { get; set; }

    public double? UsageCostOrdered { get; set; }

    public double? UsageCostOrderedBs { get; set; }

    public double? MarginPercentageOrdered { get; set; }

    public bool? ZDefaultEmbcheckDone { get; set; }

    public string? ZDefaultEmbruleNo { get; set; }

    public string? LocationCode { get; set; }

    public string? ZJobSheetSort { get; set; }

    /// <summary>
    /// A line can name a parent by line number and by product code, and the two values are stored
    /// independently.
    /// </summary>
    public int? ZParentLineNo { get; set; }

    public string? ZParentProductCode { get; set; }

    public string? ZInvoiceSort { get; set; }

    public bool? ZHideOnJobCard { get; set; }

    public string? BranchCode { get; set; }

    public string? DepartmentCode { get; set; }

    public string? ZLineStatus { get; set; }

    public string? ZPickedLocation { get; set; }

    public string? ZPickedBin { get; set; }

    /// <summary>
    /// ZPickedQty and ZSupplied are double? values kept apart from QuantitySupplied.
    /// </summary>
    public double? ZPickedQty { get; set; }

    public bool? ZProductionComplete { get; set; }

    public double? ZSupplied { get; set; }

    /// <summary>
    /// SourceLineId and InvoiceLineId are optional ints that default to null.
    /// </summary>
    public int? SourceLineId { get; set; }

    public string? LotNo { get; set; }

    public double? ExtendedWeightOrdered { get; set; }

    public double? ExtendedVolumeOrdered { get; set; }

    public double? GstAmountInvoiced { get; set; }

    public double? GstAmountInvoicedBs { get; set; }

    public double? ExclusiveAmountInvoiced { get; set; }

    public double? ExclusiveAmountInvoicedBs { get; set; }

    public double? ExclusiveCostInvoiced { get; set; }

    public double? ExclusiveCostInvoicedBs { get; set; }

    public double? UsageCostInvoiced { get; set; }

    public double? UsageCostInvoicedBs { get; set; }

    public int? InvoiceLineId { get; set; }

    public string? LineStatus { get; set; }

    public double? UomquantityInvoiced { get; set; }

    public int? ZPickId { get; set; }

    /// <summary>
    /// ZPickLineIds holds several ids in a single string, and this class does not parse or validate
    /// it.
    /// </summary>
    public string? ZPickLineIds { get; set; }

}
