/*
 * Gives a transaction type id an optional description, with transfer status and date.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IstransactionLogType
{
    public int LInstallationId { get; set; }

    public int LTransactionTypeId { get; set; }

    public string? STransactionTypeDescription { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
