/*
 * One customer account row. It holds required installation, customer, price level and linked
 * customer ids and required account number, name and source system strings. Flags, limits,
 * balances, contact details and overrides are nullable. The class has no behaviour and checks
 * nothing, for example whether DblBalanceTotal exceeds DblCreditLimit.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VIsCustomerTopOnly
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    /// <summary>
    /// Declared non-nullable but initialised with null!, so it reads null on a new instance until
    /// set; SCustomerName and SSourceSystem behave the same way.
    /// </summary>
    public string SAccountNo { get; set; } = null!;

    public string SCustomerName { get; set; } = null!;

    public int LPriceLevelId { get; set; }

    public int? LCustomerDiscountLevelId { get; set; }

    public bool? BBlocked { get; set; }

    public bool? BChargeTax { get; set; }

    public bool? BAllowBackOrder { get; set; }

    public bool? BStopCredit { get; set; }

    public int? LTaxOverrideId { get; set; }

    public bool? BInactive { get; set; }

    public bool? BOrderNoRequired { get; set; }

    public string? SEmailAddress { get; set; }

    public bool? BChargeFreight { get; set; }

    public bool? BShowOrderHistory { get; set; }

    public bool? BShowInvoiceHistory { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public decimal? DblCreditLimit { get; set; }

    public decimal? DblBalanceTotal { get; set; }

    public int? LSalesPersonId { get; set; }

    public int? LSalesAreaId { get; set; }

    public int? LBranchId { get; set; }

    public int? LOverridePriceLevelId { get; set; }

    public string? SComment { get; set; }

    public int? LBillToCustomerId { get; set; }

    public decimal? DblAuthorisationLimit { get; set; }

    public bool? BHidePrices { get; set; }

    public string? SCcemail { get; set; }

    /// <summary>
    /// A plain int, so an unset value reads 0, unlike the nullable LBillToCustomerId, which reads
    /// null.
    /// </summary>
    public int LLinkedCustomerId { get; set; }

    public int? LLocationId { get; set; }

    public bool? BExplicitProductAssignment { get; set; }

    public string? STraxCardNumber { get; set; }

    public string SSourceSystem { get; set; } = null!;

    public bool? BShowOrigPrice { get; set; }

    public string? SAllowedPaymentTypesOverride { get; set; }
}
