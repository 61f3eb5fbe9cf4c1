/*
 * Holds stock figures for one product at one stock location: available, in-stock and theoretical
 * decimal quantities, with a date stamp and transfer fields.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Isstock
{
    public int LInstallationId { get; set; }

    public int LStockId { get; set; }

    public int LProductId { get; set; }

    public int LStockLocationId { get; set; }

    public decimal DblAvailable { get; set; }

    public decimal DblInStock { get; set; }

    public decimal DblTheoretical { get; set; }

    public DateTime DtDateStamp { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
