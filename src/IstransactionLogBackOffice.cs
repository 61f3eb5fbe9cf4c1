/*
 * Holds one log entry like IstransactionLog but with transfer fields in place of session and login
 * ids, and its timestamp property is named DtTimeStamp rather than DTimeStamp.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IstransactionLogBackOffice
{
    public int LInstallationId { get; set; }

    public int LTransactionLogId { get; set; }

    public int LTransactionTypeId { get; set; }

    public DateTime DtTimeStamp { get; set; }

    public string STransactionDetail { get; set; } = null!;

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
