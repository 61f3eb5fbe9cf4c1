/*
 * Records an installed database version number and application version string, with an install
 * date, optional notes, an update time and the host name of whoever updated it.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Isversion
{
    public int LVersionId { get; set; }

    public int NDbversion { get; set; }

    public string SApplicationVersion { get; set; } = null!;

    public DateTime DtDateInstalled { get; set; }

    public string? SNotes { get; set; }

    public DateTime? DtUpdated { get; set; }

    public string? SUpdatedByHostName { get; set; }
}
