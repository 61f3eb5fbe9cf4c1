/*
 * Links one sales person to one product by id, with its own row id and optional transfer fields.
 */
using System;

namespace gartaNo.Common.Dto;

public class IsSalesPersonProduct
{
    public int LInstallationId { get; set; }

    public int LSalesPersonProductId { get; set; }

    public int LSalesPersonId { get; set; }

    public int LProductId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
