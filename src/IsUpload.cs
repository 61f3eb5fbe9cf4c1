/*
 * Records one uploaded file for a customer and session, with an optional name, description and
 * type, a creation time and an active flag.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsUpload
{
    public int LUploadId { get; set; }

    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    /// <summary>
    /// This is declared non-nullable but starts as null!, so it stays null until it is set.
    /// </summary>
    public string SSessionKey { get; set; } = null!;

    public string? SFileName { get; set; }

    public string? SDescription { get; set; }

    public DateTime DtCreated { get; set; }

    public bool BActive { get; set; }

    public string? SType { get; set; }
}
