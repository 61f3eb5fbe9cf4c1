/*
 * Ties a gallery image to a category id, with required references to both the Iscategory and the
 * IsgalleryImage, each null until assigned.
 */
namespace gartaNo.Common.Dto;

public partial class IsgalleryImageCategory
{
    public int LGalleryImageCategoryId { get; set; }

    public int LGalleryImageId { get; set; }

    public int LInstallationId { get; set; }

    public int LCategoryId { get; set; }

    public  Iscategory Iscategory { get; set; } = null!;

    public  IsgalleryImage IsgalleryImage { get; set; } = null!;
}
