/*
 * Holds a person with a required code, names, title, phone, mobile, email and pager, plus sort
 * order, show-on-internet flag and transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsbusinessPerson
{
    public int LInstallationId { get; set; }

    public int LPersonId { get; set; }

    /// <summary>
    /// SPersonCode is non-nullable but starts as null through null! until assigned; every other
    /// text field here is nullable.
    /// </summary>
    public string SPersonCode { get; set; } = null!;

    public string? SFirstName { get; set; }

    public string? SLastName { get; set; }

    public string? STitle { get; set; }

    public string? SPhone { get; set; }

    public string? SMobile { get; set; }

    public string? SEmail { get; set; }

    public string? SPager { get; set; }

    public int? LSortOrder { get; set; }

    public bool? BShowOnInternet { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
