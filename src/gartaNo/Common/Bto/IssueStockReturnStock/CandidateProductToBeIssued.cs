/*
 * Describes one product offered for issue from a storeroom, including its product level, workpack
 * details, quantity counts and colour/size. Each instance can hold child candidates, so super
 * products form a one-level tree that callers expand.
 */
namespace gartaNo.Common.Bto.IssueStockReturnStock;

public class CandidateProductToBeIssued
{
    public int StoreroomId { get; set; }
    public int WorkpackItemId { get; set; }

    public string? ProductLevel { get; set; }
    public int ProductId { get; set; }
    public int? SuperProductId { get; set; }
    public string? ProductCode { get; set; }
    public string? ProductDescription { get; set; }

    public int? WorkpackId { get; set; }
    public string? WorkpackCode { get; set; }
    public string? WorkpackDescription { get; set; }

    public int? QtyCurrUsed { get; set; }
    public int? QtyTotallyAllocated { get; set; }
    public int? StoreroomStockLevel { get; set; }

    /// <summary>
    /// Starts as an empty list, so loops over it need no null check unless a caller assigns null.
    /// </summary>
    public List<CandidateProductToBeIssued> ChildProducts { get; set; } = []; // child (super products only)
    /// <summary>
    /// Defaults to false, so child rows start hidden.
    /// </summary>
    public bool ShowChildProducts { get; set; } = false;

    /// <summary>
    /// Computed from WorkpackId alone, so setting WorkpackCode without WorkpackId still gives
    /// false.
    /// </summary>
    public bool IsWpProduct => WorkpackId.HasValue;

    public string? Color { get; set; }
    public string? Size { get; set; }
}
