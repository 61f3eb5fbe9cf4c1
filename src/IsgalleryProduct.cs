/*
 * Ties a gallery image to a product id. IsgalleryImage is required and stays null until set.
 */
namespace gartaNo.Common.Dto;

public partial class IsgalleryProduct
{
    public int LGalleryProductId { get; set; }

    public int LInstallationId { get; set; }

    public int LGalleryImageId { get; set; }

    public int LProductId { get; set; }

    public  IsgalleryImage IsgalleryImage { get; set; } = null!;
}
