/*
 * Holds installation, style and style header ids, a class name, a style, and an optional transfer
 * status and date. It also has three fields named Expr1, Expr2 and Expr3.
 */
namespace gartaNo.Common.Dto;

public class QStyle
{
    public int LInstallationId { get; set; }

    public int LStyleId { get; set; }

    public int LStyleHeaderId { get; set; }

    /// <summary>
    /// SClassName, SStyle and Expr3 are non-nullable strings without initializers, so each is null
    /// at runtime until set.
    /// </summary>
    public string SClassName { get; set; }

    public string SStyle { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public int Expr1 { get; set; }

    public int Expr2 { get; set; }

    public string Expr3 { get; set; }
}
