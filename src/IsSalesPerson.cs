/*
 * Holds a sales person's code, name and contact details, an inactive flag and optional transfer
 * fields.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSalesPerson
{
    public int LInstallationId { get; set; }

    public int LSalesPersonId { get; set; }

    public string? SSalesPersonCode { get; set; }

    public string? SSalesPersonName { get; set; }

    public bool BInactive { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SEmailAddress { get; set; }

    /// <summary>
    /// Both permission flags are nullable, so code that reads them must decide what an unset value
    /// means.
    /// </summary>
    public bool? BCanSeeAllCustomers { get; set; }

    public bool? BCanUseDiscounts { get; set; }

    public string? SPhoneNumber { get; set; }

    public string? SCalendarPassword { get; set; }
}
