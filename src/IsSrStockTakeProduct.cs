/*
 * One product line of a stock take with expected and actual counts. No field stores their
 * difference; for example, 10 expected and 8 actual differ by 2.
 */
namespace gartaNo.Common.Dto;

public class IsSrStockTakeProduct
{
    public int InstallationId { get; set; }

    public int StockTakeId { get; set; }

    public int ProductId { get; set; }

    public int ExpectedQty { get; set; }

    public int ActualQty { get; set; }

    public string? Comment { get; set; }

    public virtual Isproduct Isproduct { get; set; } = null!;

    public virtual IsSrStockTake StockTake { get; set; } = null!;
}
