/*
 * Stores one favourite that ties a customer and a product to a website and installation, with a
 * text type and an optional comment.
 */
namespace gartaNo.Common.Dto;

public partial class IsFavourite
{
    public int LFavouriteId { get; set; }

    public int LInstallationId { get; set; }

    public int LWebsiteId { get; set; }

    public int LCustomerId { get; set; }

    public int LProductId { get; set; }

    public string SType { get; set; } = null!;

    public DateTime? DtDateCreated { get; set; }

    public string? SComment { get; set; }

    /// <summary>
    /// Nullable, so a row can carry null here, which is distinct from false.
    /// </summary>
    public bool? BIsDeleted { get; set; }
}
