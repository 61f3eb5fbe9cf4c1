/*
 * Holds one cached content text row tied to a page, page content, link URL and website; every
 * field is nullable.
 */
namespace gartaNo.Common.Dto;

public class IsCachecontentWord
{
    public int? LInstallationId { get; set; }

    public string? SContentSource { get; set; }

    public int? LPageId { get; set; }

    public int? LPageContentId { get; set; }

    public string? SUrlLink { get; set; }

    public string? SValue { get; set; }

    public int? LWebsiteId { get; set; }

    public DateTime? DtContentDate { get; set; }
}
