/*
 * One content entry with required LPageId and LPageContentId, and a nullable source, link, value,
 * website id and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VContent
{
    public string? ContentSource { get; set; }

    public int LPageId { get; set; }

    public int LPageContentId { get; set; }

    public string? UrlLink { get; set; }

    public string? SValue { get; set; }

    public int? LWebSiteId { get; set; }

    public DateTime? DtContentDate { get; set; }
}
