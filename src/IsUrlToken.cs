/*
 * Holds a token string with an optional payload, a creation time, optional expiry, first and last
 * use times, and a single-use flag.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsUrlToken
{
    public int LTokenId { get; set; }

    public string SToken { get; set; } = null!;

    public string? SPayload { get; set; }

    public DateTime DtCreated { get; set; }

    public DateTime? DtExpiry { get; set; }

    public DateTime? DtFirstUse { get; set; }

    public DateTime? DtLastUse { get; set; }

    public bool BSingleUse { get; set; }
}
