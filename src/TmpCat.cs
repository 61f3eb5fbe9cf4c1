/*
 * Four nullable integer ids; none is required, so any of them may be null.
 */
namespace gartaNo.Common.Dto;

public partial class TmpCat
{
    public int? LMainCategoryId { get; set; }

    public int? LProductId { get; set; }

    public int? LSuperProductId { get; set; }

    public int? LCustomerId { get; set; }
}
