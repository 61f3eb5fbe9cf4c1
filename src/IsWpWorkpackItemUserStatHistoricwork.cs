/*
 * Has the same five nullable members as IsWpWorkpackItemUserStatWork, and each may be left null.
 */
namespace gartaNo.Common.Dto;

public class IsWpWorkpackItemUserStatHistoricwork
{
    public int? LwpuserId { get; set; }

    public int? Lwpitemid { get; set; }

    public int? Lquantitysupplied { get; set; }

    public string? Snotes { get; set; }

    public int? LParentProductId { get; set; }
}
