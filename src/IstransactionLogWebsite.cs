/*
 * Has the same fields as IstransactionLogBackOffice: a type id, DtTimeStamp, required detail text,
 * and transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IstransactionLogWebsite
{
    public int LInstallationId { get; set; }

    public int LTransactionLogId { get; set; }

    public int LTransactionTypeId { get; set; }

    public DateTime DtTimeStamp { get; set; }

    public string STransactionDetail { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
