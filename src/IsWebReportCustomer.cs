/*
 * Links one report to one customer by both ids, with the IsWebReport reference and transfer status
 * and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWebReportCustomer
{
    public int LInstallationId { get; set; }

    public int LWebReportCustomerId { get; set; }

    public int LWebReportId { get; set; }

    public int LCustomerId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public IsWebReport IsWebReport { get; set; } = null!;
}
