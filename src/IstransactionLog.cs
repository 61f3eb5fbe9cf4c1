/*
 * Holds one log entry: a transaction type id, a timestamp, required detail and session id strings,
 * and an optional login id.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IstransactionLog
{
    public int LInstallationId { get; set; }

    public int LTransactionLogId { get; set; }

    public int LTransactionTypeId { get; set; }

    public DateTime DTimeStamp { get; set; }

    public string STransactionDetail { get; set; } = null!;

    public string SSessionId { get; set; } = null!;

    public int? LLoginId { get; set; }
}
