/*
 * Carries one document line as settable auto-properties with no behaviour. It holds ids pointing
 * at its document, order, packing slip and job records, product and unit-of-measure details,
 * quantities, prices, costs and amounts, many of them paired with a same-named Bs field, plus
 * audit and sync stamps. LineId is the only value-type property that cannot be null, so a new line
 * reads LineId 0 and null everywhere else. No figure here is derived from another, so extended,
 * discounted and total values must be set by the caller and can disagree if they are not.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class Inline
    {
        public int LineId { get; set; }
        /// <summary>
        /// DocumentId is int? here but a plain int on Inhead, so a line can exist with no document.
        /// Nothing checks that the id matches a header.
        /// </summary>
        public int? DocumentId { get; set; }
        public string CurrencyCode { get; set; }
        public string CustomerCode { get; set; }
        public string GstCode { get; set; }
        public int? OrderId { get; set; }
        public int? OrderLineId { get; set; }
        public DateTime? DateSupplied { get; set; }
        public string PackingSlipNo { get; set; }
        public string OrderNo { get; set; }
        public string JobCode { get; set; }
        public string JctransactionType { get; set; }
        public string CostCentreCode { get; set; }
        public string ComponentCode { get; set; }
        public string Narration { get; set; }
        public string GlaccountCode { get; set; }
        public string SerialNo { get; set; }
        public string LineType { get; set; }
        public double? CommissionPercentage { get; set; }
        public double? DiscountPercentage { get; set; }
        public double? Weight { get; set; }
        public double? Volume { get; set; }
        public string SalesGroupCode { get; set; }
        public string Comment { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// Uomcode and Uommultiplier are stored values only. The class does not convert
        /// UomquantitySupplied to QuantitySupplied, UomsellingPrice to SellingPrice or UomcostPrice
        /// to CostPrice, so callers must keep each pair consistent.
        /// </summary>
        public string Uomcode { get; set; }
        public double? Uommultiplier { get; set; }
        public string Unit { get; set; }
        public bool? LineBreak { get; set; }
        public string Description { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        /// <summary>
        /// ExtendedWeight and ExtendedVolume are stored, not calculated from Weight, Volume and a
        /// quantity.
        /// </summary>
        public double? ExtendedWeight { get; set; }
        public double? ExtendedVolume { get; set; }
        public double? UomquantitySupplied { get; set; }
        public double? QuantitySupplied { get; set; }
        /// <summary>
        /// LineNo is separate from LineId and is nullable, and nothing here keeps line numbers
        /// unique or in sequence.
        /// </summary>
        public int? LineNo { get; set; }
        public double? CommissionAmount { get; set; }
        public double? CommissionAmountBs { get; set; }
        public double? ExclusiveDiscount { get; set; }
        public double? ExclusiveDiscountBs { get; set; }
        public double? EnteredDiscount { get; set; }
        public double? EnteredDiscountBs { get; set; }
        /// <summary>
        /// Amount, price and cost fields are double?, using binary floating point and reading null
        /// rather than 0 when unset.
        /// </summary>
        public double? GstAmount { get; set; }
        public double? GstAmountBs { get; set; }
        public double? UomsellingPrice { get; set; }
        public double? UomsellingPriceBs { get; set; }
        public double? SellingPrice { get; set; }
        public double? SellingPriceBs { get; set; }
        public double? ExclusiveAmount { get; set; }
        public double? ExclusiveAmountBs { get; set; }
        public int? JctransactionId { get; set; }
        public double? UsageCost { get; set; }
        public double? UsageCostBs { get; set; }
        public double? UomcostPrice { get; set; }
        public double? UomcostPriceBs { get; set; }
        public double? CostPrice { get; set; }
        public double? CostPriceBs { get; set; }
        public double? ExclusiveCost { get; set; }
        public double? ExclusiveCostBs { get; set; }
        public string ZWorkpackCode { get; set; }
        public int? ZWorkpackForId { get; set; }
        public string ZWorkpackPersonsNameFirstandLast { get; set; }
        /// <summary>
        /// ZWorkpackOptionCodes is a single string, and any list inside it is not split or checked
        /// here.
        /// </summary>
        public string ZWorkpackOptionCodes { get; set; }
        public string ZWorkpackEmbroiderOptionCode { get; set; }
        public string ZWorkpackEmbroiderLogo { get; set; }
        public string ZWorkpackEmbroiderProductCode { get; set; }
        public string PackingSlipNoAlpha { get; set; }
        public string OrderNoAlpha { get; set; }
        public double? MarginPercentage { get; set; }
        public double? MarkupPercentage { get; set; }
        public double? InclusiveAmount { get; set; }
        public double? InclusiveAmountBs { get; set; }
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// CreatedTime and ModifiedTime are strings here, unlike the TimeOnly? times on Inhead, so
        /// their format is not checked.
        /// </summary>
        public string CreatedTime { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string ModifiedTime { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        /// <summary>
        /// These nullable bools have three states, and null is distinct from false, so code testing
        /// them must decide which way null falls.
        /// </summary>
        public bool? Jcactuals { get; set; }
        public bool? CompleteForWip { get; set; }
        public bool? LineSpace { get; set; }
        public string LocationCode { get; set; }
        public string ZJobSheetSort { get; set; }
        /// <summary>
        /// ZParentLineNo and ZParentProductCode hold plain values, and nothing here checks that
        /// they match another line.
        /// </summary>
        public int? ZParentLineNo { get; set; }
        public string ZParentProductCode { get; set; }
        public string ZInvoiceSort { get; set; }
        public bool? ZStaffSalesInvCheck { get; set; }
        public string BranchCode { get; set; }
        public string DepartmentCode { get; set; }
        public string ZLineStatus { get; set; }
        /// <summary>
        /// PackingSlipId, PackingSlipLineId and IctransactionId are held by value only, and no
        /// lookup or check happens in this class.
        /// </summary>
        public int? PackingSlipId { get; set; }
        public int? PackingSlipLineId { get; set; }
        public int? IctransactionId { get; set; }
        public int? PackingSlipCount { get; set; }
        public bool? WriteOff { get; set; }
        public string LotNo { get; set; }

    }
}
