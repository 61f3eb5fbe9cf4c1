/*
 * Holds one gallery image with its path, descriptions, date, sort position and link. Its three
 * collections start empty and hold the rows that tie the image to categories and products. Each of
 * those rows points back through its own IsgalleryImage reference.
 */
namespace gartaNo.Common.Dto;

public partial class IsgalleryImage
{
    public int LGalleryImageId { get; set; }

    public int LInstallationId { get; set; }

    public string? SPath { get; set; }

    public string? SShortDescription { get; set; }

    public string? SDescription { get; set; }

    public DateTime? DImageDate { get; set; }

    public int? LSortOrder { get; set; }

    public string? SLinkUrl { get; set; }

    public ICollection<IsgalleryCategory> IsgalleryCategories { get; set; } = new List<IsgalleryCategory>();

    public  ICollection<IsgalleryImageCategory> IsgalleryImageCategories { get; set; } = new List<IsgalleryImageCategory>();

    public  ICollection<IsgalleryProduct> IsgalleryProducts { get; set; } = new List<IsgalleryProduct>();
}
