/*
 * Pairs an SType and installation with an optional LLastNumber and timestamp.
 */
using System;

namespace gartaNo.Common.Dto;

public class Issequence
{
    public string SType { get; set; } = null!;

    public int LInstallationId { get; set; }

    public int? LLastNumber { get; set; }

    public DateTime? DtStamp { get; set; }
}
