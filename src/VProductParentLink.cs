/*
 * A required child product id with a nullable LProductid and type string.
 */
namespace gartaNo.Common.Dto;

public partial class VProductParentLink
{
    public int LInstallationid { get; set; }

    public int? LProductid { get; set; }

    public int LChildProductId { get; set; }

    public string? SType { get; set; }
}
