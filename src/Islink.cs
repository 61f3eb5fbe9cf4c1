/*
 * Holds one link with a required code and description, optional text, URL and display strings, and
 * two optional byte arrays for an icon and an attachment. The attachment's type is kept as text.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Islink
{
    public int LInstallationId { get; set; }

    public int LLinkId { get; set; }

    public string SLinkCode { get; set; } = null!;

    public string SLinkDescription { get; set; } = null!;

    public string? SLinkText { get; set; }

    public byte[]? OLinkIcon { get; set; }

    public string? SLinkUrl { get; set; }

    public byte[]? OAttachment { get; set; }

    public string? SAttachmentType { get; set; }

    public string? SDisplayHeader { get; set; }

    public string? SDisplayDetail { get; set; }

    public int? LPageRegionId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
