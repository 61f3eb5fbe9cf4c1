/*
 * Defines a report within a group, holding a stored procedure name and SQL text, both nullable, a
 * customer availability flag, transfer fields and links to its group, customers and parameters.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class IsWebReport
{
    public int LInstallationId { get; set; }

    public int LWebReportId { get; set; }

    public int LWebReportGroupId { get; set; }

    public string SDescription { get; set; } = null!;

    public string SName { get; set; } = null!;

    public string? SStoredProcedureName { get; set; }

    public string? SSql { get; set; }

    public bool BIsCustomerAvailable { get; set; }

    public bool? BThirdPartyQuery { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    /// <summary>
    /// This collection and IsWebReportParameters have no initializer, so each is null until
    /// assigned and must be created before anything is added.
    /// </summary>
    public ICollection<IsWebReportCustomer> IsWebReportCustomers { get; set; }

    public IsWebReportGroup IsWebReportGroup { get; set; } = null!;

    public ICollection<IsWebReportParameter> IsWebReportParameters { get; set; }
}
