/*
 * Holds one order line: product reference, quantities, several price fields, tax and freight,
 * free-text comments and external link data, with navigation back to its order and product. Each
 * price figure is stored as given; nothing here derives DblLinePrice from unit price, quantity or
 * discount.
 */
using System;

namespace gartaNo.Common.Dto
{
    public class IsorderLine
    {
        public int LInstallationId { get; set; }

        /// <summary>
        /// LOrderId and LLineNumber are non-nullable and read 0 if unset.
        /// </summary>
        public int LOrderId { get; set; }

        public int LLineNumber { get; set; }

        public int? LProductId { get; set; }

        /// <summary>
        /// Quantities are decimals despite the L prefix, so fractional amounts such as 2.5 fit.
        /// </summary>
        public decimal? LQuantity { get; set; }

        public decimal? LQuantityBackOrdered { get; set; }

        public decimal? LQuantitySupplied { get; set; }

        public decimal? LQuantityInvoiced { get; set; }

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

        public string? SUom { get; set; }

        public decimal? DblOrigUnitPrice { get; set; }

        public decimal? DblOrigTaxAmount { get; set; }

        public DateTime? DtDateAdded { get; set; }
        public DateTime? DtDateChanged { get; set; }
        public decimal? DblPriceWas { get; set; }
        public decimal? DblPriceOverride { get; set; }
        public decimal? DblSpecialPrice { get; set; }
        public decimal? DblListPrice { get; set; }
        public decimal? DblDiscountedPrice { get; set; }
        public string? SPriceCalcType { get; set; }
        public string? SPriceComment { get; set; }
        /// <summary>
        /// An int? despite the S prefix.
        /// </summary>
        public int? SPriceCalcId { get; set; }
        public int? LShipmentLineId { get; set; }
        public string? SDesignData { get; set; }

        /// <summary>
        /// Back-reference to the order; nothing here keeps it in step with LOrderId or with
        /// Isorder.IsorderLines.
        /// </summary>
        public Isorder? Isorder { get; set; }
        /// <summary>
        /// Isproduct stores its price override and was-price as double, so copying them into the
        /// decimal fields here needs an explicit cast.
        /// </summary>
        public Isproduct? Isproduct { get; set; }
    }
}
