/*
 * Describes an agent login under a customer on a website, with a spending budget and its expiry,
 * minimum order and voucher amounts, and an optional customer id for orders.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsCustomerAgent
{
    public int LCustomerAgentId { get; set; }

    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LWebsiteId { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateModified { get; set; }

    public string SUserName { get; set; } = null!;

    public bool BSuperUser { get; set; }

    /// <summary>
    /// DblBudget and DtBudgetExpiry are non-nullable, so an agent whose budget was never set has a
    /// budget of 0 and an expiry of DateTime.MinValue, not null.
    /// </summary>
    public decimal DblBudget { get; set; }

    public DateTime DtBudgetExpiry { get; set; }

    public string SEmail { get; set; } = null!;

    public string? SFullName { get; set; }

    public string? SPhoneNumber { get; set; }

    public decimal? DblMinimumOrderAmount { get; set; }

    public decimal? DblMinimumVoucherAmount { get; set; }

    public string SAgentName { get; set; } = null!;

    public bool? BDisplayToUser { get; set; }

    public int? LCustomerIdforOrders { get; set; }
}
