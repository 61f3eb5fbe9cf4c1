/*
 * Pairs an account number and an option code with an option image name, all of them required
 * strings.
 */
namespace gartaNo.Common.Dto;

public partial class IsWpproductOption
{
    public int LWpOptionId { get; set; }

    public string SAccountNo { get; set; } = null!;

    public string SOptionCode { get; set; } = null!;

    public string SOptionImageName { get; set; } = null!;
}
