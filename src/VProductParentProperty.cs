/*
 * One property value for a child product: three required ids, a required SValue and a nullable
 * group id.
 */
namespace gartaNo.Common.Dto;

public partial class VProductParentProperty
{
    public int LProductId { get; set; }

    public int LChildProductId { get; set; }

    public int LPropertyDefId { get; set; }

    public string SValue { get; set; } = null!;

    public int? LProductGroupId { get; set; }
}
