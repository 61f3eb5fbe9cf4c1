/*
 * Holds optional user, item, quantity, notes and parent product values, and every member is
 * nullable.
 */
namespace gartaNo.Common.Dto;

public class IsWpWorkpackItemUserStatWork
{
    public int? LwpuserId { get; set; }

    public int? Lwpitemid { get; set; }

    public int? Lquantitysupplied { get; set; }

    public string? Snotes { get; set; }

    public int? LParentProductId { get; set; }
}
