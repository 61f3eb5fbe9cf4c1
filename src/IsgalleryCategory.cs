/*
 * Links a gallery image to a product category. IsgalleryImage is required and stays null until the
 * image is assigned.
 */
namespace gartaNo.Common.Dto;

public partial class IsgalleryCategory
{
    public int LGalleryCategoryId { get; set; }

    public int LInstallationId { get; set; }

    public int LProductCategoryId { get; set; }

    public int LGalleryImageId { get; set; }

    public  IsgalleryImage IsgalleryImage { get; set; } = null!;
}
