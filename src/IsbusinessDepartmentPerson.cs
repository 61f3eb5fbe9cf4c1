/*
 * Links a person to a department within an installation, with transfer status and date.
 */
namespace gartaNo.Common.Dto;

public class IsbusinessDepartmentPerson
{
    public int LInstallationId { get; set; }

    public int LDepartmentPersonId { get; set; }

    public int LDepartmentId { get; set; }

    public int LPersonId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
