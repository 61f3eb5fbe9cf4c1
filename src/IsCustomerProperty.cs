/*
 * Holds the value of one customer property definition for a customer, optionally tied to a
 * customer group, with created and modified dates.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerProperty
{
    public int LInstallationId { get; set; }

    public int LCustomerPropertyId { get; set; }

    public int LCustomerId { get; set; }

    public int LCustomerPropertyDefId { get; set; }

    public string? SValue { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateModified { get; set; }

    public int? LCustomerGroupId { get; set; }
}
