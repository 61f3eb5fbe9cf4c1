/*
 * Holds a named group of customer property definitions, with created and modified dates and an
 * inactive flag.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerPropertyDefGroup
{
    public int LInstallationId { get; set; }

    public int LCustomerPropertyDefGroupId { get; set; }

    public string SGroupName { get; set; } = null!;

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateModified { get; set; }

    public bool BInactive { get; set; }
}
