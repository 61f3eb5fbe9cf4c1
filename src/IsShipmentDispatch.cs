using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Shipment dispatch record
/// </summary>
public class IsShipmentDispatch
{
    /// <summary>
    /// FK to Iscdmh
    /// </summary>
    public int? LDocumentId { get; set; }

    /// <summary>
    /// Date of dispatch
    /// </summary>
    public DateTime? DtDispatchDate { get; set; }

    /// <summary>
    /// Date when the dispatch email has been sent
    /// </summary>
    public DateTime? DtDispatchEmailSent { get; set; }

    /// <summary>
    /// Date actually received by the distributor
    /// </summary>
    public DateTime? DtReceivedDate { get; set; }

    /// <summary>
    /// Acceptance comment
    /// </summary>
    public string? SReceivedComment { get; set; }

    /// <summary>
    /// Agreed to the determined acceptance terms
    /// </summary>
    public bool? BAgreed { get; set; }

    /// <summary>
    /// Captured receiver signature
    /// </summary>
    public string? SSignature { get; set; }

    /// <summary>
    /// Captured user agent of the user out-signing the document
    /// </summary>
    public string? SUserAgent { get; set; }

    /// <summary>
    /// Captured IP address of user out-signing the document
    /// </summary>
    public string? SIpAddress { get; set; }
}
