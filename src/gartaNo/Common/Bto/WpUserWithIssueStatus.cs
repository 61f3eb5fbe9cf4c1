/*
 * Holds one workpack user's profile together with three computed-looking flags. The profile covers
 * installation and user ids, optional customer and login ids, names, role,
 * workpack/catalogue/inactive flags, cost code and clothing sizes. The flags are HasWorkpack,
 * HasItemsInStoreroomStock and ReadyForIssue. Nothing here derives ReadyForIssue from the other
 * two; it is whatever the filler sets.
 */
namespace gartaNo.Common.Bto;

public class WpUserWithIssueStatus
{
    public int LInstallationId { get; set; }
    public int LWpUserId { get; set; }
    public int? LCustomerId { get; set; }
    public int? LLoginId { get; set; }
    public string? SFirstName { get; set; }
    public string? SLastName { get; set; }
    public string? SRole { get; set; }
    public bool? BWorkpacksEnabled { get; set; }
    public bool? BCatalogueDisabled { get; set; }
    public string? SCostCode { get; set; }
    public bool? BInactive { get; set; }
    /// <summary>
    /// Despite the B prefix this holds a nullable DateTime, not a bool.
    /// </summary>
    public DateTime? BInactiveDate { get; set; }
    public string? SHatSize { get; set; }
    public string? SShirtSize { get; set; }
    public string? STrouserSize { get; set; }
    public string? SShoeSize { get; set; }
    public DateTime? DtCreatedDate { get; set; }
    public bool HasWorkpack { get; set; }
    public bool HasItemsInStoreroomStock { get; set; }
    public bool ReadyForIssue { get; set; }

    /// <summary>
    /// Formats both dates as yyyy-MM-dd and prints null values as empty text. The output ends with
    /// "\n", so concatenating several users' strings gives one user per line.
    /// </summary>
    public override string ToString()
    {
        return $"LInstallationId: {LInstallationId}, LWpUserId: {LWpUserId}, LCustomerId: {LCustomerId}, " +
               $"LLoginId: {LLoginId}, SFirstName: {SFirstName}, SLastName: {SLastName}, SRole: {SRole}, " +
               $"BWorkpacksEnabled: {BWorkpacksEnabled}, BCatalogueDisabled: {BCatalogueDisabled}, SCostCode: {SCostCode}, " +
               $"BInactive: {BInactive}, BInactiveDate: {BInactiveDate?.ToString("yyyy-MM-dd")}, SHatSize: {SHatSize}, " +
               $"SShirtSize: {SShirtSize}, STrouserSize: {STrouserSize}, SShoeSize: {SShoeSize}, " +
               $"DtCreatedDate: {DtCreatedDate?.ToString("yyyy-MM-dd")}, " +
               $"HasWorkpack: {HasWorkpack}, HasItemsInStoreroomStock: {HasItemsInStoreroomStock}, ReadyForIssue: {ReadyForIssue}" +
               $"\n";
    }
}
