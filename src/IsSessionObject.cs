/*
 * Stores one piece of session data as an optional string under a required token and type,
 * optionally tied to a login.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSessionObject
{
    public int LSessionObjectId { get; set; }

    public string SToken { get; set; } = null!;

    public string SType { get; set; } = null!;

    public string? SData { get; set; }

    public int? LLoginId { get; set; }

    public DateTime DtDateCreated { get; set; }

    public DateTime DtDateUpdated { get; set; }
}
