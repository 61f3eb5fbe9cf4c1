/*
 * Holds the first five fields of IstransactionLog, including DTimeStamp, without the session or
 * login ids.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class Istransactionlog20181017
{
    public int LInstallationId { get; set; }

    public int LTransactionLogId { get; set; }

    public int LTransactionTypeId { get; set; }

    public DateTime DTimeStamp { get; set; }

    public string STransactionDetail { get; set; } = null!;
}
