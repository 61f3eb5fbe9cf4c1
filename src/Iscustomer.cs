/*
 * Holds a customer account in an installation: account number and name, price and discount levels,
 * credit and balance amounts, sales and branch links, flags for blocking, tax, freight, back
 * orders and history display, check details, and collections of promo campaign redemptions and
 * storerooms.
 */
namespace gartaNo.Common.Dto;

public class Iscustomer
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public string SAccountNo { get; set; } = null!;

    public string? SCustomerName { get; set; }

    /// <summary>
    /// LPriceLevelId is required while LOverridePriceLevelId is optional, so both a base level and
    /// an override level can be stored.
    /// </summary>
    public int LPriceLevelId { get; set; }

    public int? LCustomerDiscountLevelId { get; set; }

    /// <summary>
    /// Most flags here are nullable bools, so each can be true, false or unset, and code that reads
    /// them must decide what null means.
    /// </summary>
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

    /// <summary>
    /// Amounts are nullable decimals, so an amount that was never set is null rather than 0.
    /// </summary>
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
    /// LLinkedCustomerId is a non-nullable int, so an unset instance holds 0, unlike optional
    /// customer links such as LBillToCustomerId that hold null.
    /// </summary>
    public int LLinkedCustomerId { get; set; }

    public int? LLocationId { get; set; }

    public bool? BExplicitProductAssignment { get; set; }

    public string? STraxCardNumber { get; set; }

    public string? SSourceSystem { get; set; }

    public bool? BShowOrigPrice { get; set; }

    public string? SAllowedPaymentTypesOverride { get; set; }

    public bool? BCheckRequired { get; set; }

    public DateTime? DtCheckedDate { get; set; }

    public string? SCheckedComment { get; set; }

    public string? SPhoneNo { get; set; }

    public string? SCustomerStatus { get; set; }

    /// <summary>
    /// Both collections are virtual and start as null through null!, so they stay null on a new
    /// instance until assigned.
    /// </summary>
    public virtual ICollection<IsPromoCampaignRedeem> IsPromoCampaignRedeems { get; set; } = null!;

    public virtual ICollection<IsSrStoreroom> IsSrStorerooms { get; set; } = null!;
}
