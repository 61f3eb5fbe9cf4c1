/*
 * Names a report by id and carries its parameter list.
 */
namespace gartaNo.Common.Bto;

public class ReportRequest
{
    public int WebReportId { get; set; }
    /// <summary>
    /// Starts empty, so a request with no parameters needs no list assigned.
    /// </summary>
    public List<ReportRequestParameter> Parameters { get; set; } = [];
}
