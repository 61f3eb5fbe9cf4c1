/*
 * Records one login event with an optional installation, login, date and client text. Only the
 * audit id is required.
 */
namespace gartaNo.Common.Dto;

public partial class IsLoginAudit
{
    public int? LInstallationId { get; set; }

    public int LLoginAuditId { get; set; }

    public int? LLoginId { get; set; }

    public DateTime? DtLoginDate { get; set; }

    public string? SClientInfo { get; set; }
}
