/*
 * Holds a branch of a business with two five-line addresses, one postal and one delivery, each
 * with its own post code and country id, plus contact fields, sort order, a show-on-internet flag
 * and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsbusinessBranch
{
    public int LInstallationId { get; set; }

    public int LBranchId { get; set; }

    public int LBusinessId { get; set; }

    public string SBranchCode { get; set; } = null!;

    public string? SBranchName { get; set; }

    /// <summary>
    /// SPostal1 to SPostal5 are the postal address lines in order; SPostalPostCode and
    /// LPostalCountryId complete that address.
    /// </summary>
    public string? SPostal1 { get; set; }

    public string? SPostal2 { get; set; }

    public string? SPostal3 { get; set; }

    public string? SPostal4 { get; set; }

    public string? SPostal5 { get; set; }

    public string? SPostalPostCode { get; set; }

    public int? LPostalCountryId { get; set; }

    /// <summary>
    /// SDelivery1 to SDelivery5 match the postal block field for field, with SDeliveryPostCode and
    /// LDeliveryCountryId completing the delivery address.
    /// </summary>
    public string? SDelivery1 { get; set; }

    public string? SDelivery2 { get; set; }

    public string? SDelivery3 { get; set; }

    public string? SDelivery4 { get; set; }

    public string? SDelivery5 { get; set; }

    public string? SDeliveryPostCode { get; set; }

    public int? LDeliveryCountryId { get; set; }

    public string? SPhone { get; set; }

    public string? SFax { get; set; }

    public string? SEmail { get; set; }

    public string? SWeb { get; set; }

    /// <summary>
    /// LSortOrder and BShowOnInternet follow the same nullable pattern used by Isbusiness,
    /// IsbusinessDepartment and IsbusinessPerson.
    /// </summary>
    public int? LSortOrder { get; set; }

    public bool? BShowOnInternet { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
