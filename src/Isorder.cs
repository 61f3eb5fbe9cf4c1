/*
 * Holds one order as a flat set of settable properties: customer and address ids, two inline
 * addresses, money totals, external status text, payment and recurrence details, and ids of linked
 * orders. Lines hang off IsorderLines, and each IsorderLine can point back through its own Isorder
 * property, so whoever fills the graph must keep both sides consistent. Nothing here computes
 * totals; every amount is stored exactly as given.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto
{
    public class Isorder
    {
        public int LInstallationId { get; set; }

        public int LOrderId { get; set; }

        /// <summary>
        /// LCustomerId, LCustomerAddressId and LCustomerDeliveryAddressId are non-nullable and read
        /// 0 when unset, unlike most other ids in this class.
        /// </summary>
        public int LCustomerId { get; set; }

        public int LCustomerAddressId { get; set; }

        public int LCustomerDeliveryAddressId { get; set; }

        public DateTime? DtOrderDate { get; set; }

        public string? SOrderNumber { get; set; }

        public string? SOrderSource { get; set; }

        public string? SOrderType { get; set; }

        /// <summary>
        /// All totals are nullable decimals, so a missing total is null rather than 0 and any sum
        /// over them must handle null explicitly.
        /// </summary>
        public decimal? DblFreightTotal { get; set; }

        public decimal? DblCharge1Total { get; set; }

        public decimal? DblCharge2Total { get; set; }

        public decimal? DblTaxTotal { get; set; }

        public decimal? DblInvoiceTotal { get; set; }

        public string? S3PorderNumber { get; set; }

        public string? S3PorderStatus1 { get; set; }

        public string? S3PorderStatus2 { get; set; }

        public string? S3PorderStatus3 { get; set; }

        public string? S3PpackingSlipNo { get; set; }

        public string? S3PerrorText { get; set; }

        public string? S3PinvoiceNumber { get; set; }

        /// <summary>
        /// A DateTime? despite the S prefix, as is S3PdeliveryDate below.
        /// </summary>
        public DateTime? S3PinvoiceDate { get; set; }

        public DateTime? S3PdeliveryDate { get; set; }

        /// <summary>
        /// The P-prefixed fields form one five-line address with post code, country id and freight
        /// region id; the D-prefixed block below repeats that shape.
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

        public string? SCcauthorisation { get; set; }

        public string? SCcstatus { get; set; }

        public string? SLoginCode { get; set; }

        public string? STransferStatus { get; set; }

        public DateTime? DtTransferDate { get; set; }

        public int? LBocustomerId { get; set; }

        public string? SOfflineCreditCardDetails { get; set; }

        public int? LStockLocationId { get; set; }

        /// <summary>
        /// Stored as given; nothing here subtracts it from the other totals.
        /// </summary>
        public decimal? DblOrderLevelDiscountTotal { get; set; }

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

        public int? LSalesPersonId { get; set; }

        public int? LWebsiteId { get; set; }

        public string? STranType { get; set; }

        public string? STranStatus { get; set; }

        /// <summary>
        /// LLinkedOrderId, LLinkedOrderLine and LMainOrderId are plain ids; no navigation property
        /// resolves them to orders.
        /// </summary>
        public int? LLinkedOrderId { get; set; }

        public int? LLinkedOrderLine { get; set; }

        public string? SInternalReference { get; set; }

        public string? SCustom1 { get; set; }
        public string? SCustom2 { get; set; }

        public int? LMainOrderId { get; set; }

        public string? SDirectives { get; set; }
        public int? LApprovalType { get; set; }
        /// <summary>
        /// The Orig fields are separate slots beside DblInvoiceTotal, DblTaxTotal and LCustomerId;
        /// nothing here copies values between them.
        /// </summary>
        public decimal? DblOrigInvoiceTotal { get; set; }
        public decimal? DblOrigTaxTotal { get; set; }
        public int? LOrigCustomerId { get; set; }
        public decimal? DblAmountSurchargeFromPaymentGateway { get; set; }
        public string? STestOrderAction { get; set; }
        /// <summary>
        /// Both recurrence dates are nullable and nothing here requires the start to precede the
        /// end.
        /// </summary>
        public DateTime? DtRecurStartDate { get; set; }
        public DateTime? DtRecurEndDate { get; set; }
        /// <summary>
        /// These three recurrence fields hold text, as the string prefix of their names shows.
        /// </summary>
        public string? SRecurFrequency { get; set; }
        public string? SRecurDeliveryRule { get; set; }
        public string? SRecurPayToken { get; set; }
        public string? SSourcePlatform { get; set; }
        public int? LRedeemedRewardPoints { get; set; }

        /// <summary>
        /// Both collections have no initializer, so they are null on a new instance until assigned.
        /// </summary>
        public ICollection<IsSrReplenishmentOrder> IsSrReplenishmentOrders { get; set; }

        public ICollection<IsorderLine> IsorderLines { get; set; }


    }
}
