/*
 * One stock row for a product and stock location. LStockId may be null. The three quantity fields
 * are nullable single-precision floats, which can carry rounding error on fractional amounts.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VStock
{
    public int LInstallationId { get; set; }

    public int? LStockId { get; set; }

    public int LProductId { get; set; }

    public int LStockLocationId { get; set; }

    public float? DblAvailable { get; set; }

    public float? DblInStock { get; set; }

    public float? DblTheoretical { get; set; }

    public DateTime? DtDateStamp { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SDataSource { get; set; }
}
