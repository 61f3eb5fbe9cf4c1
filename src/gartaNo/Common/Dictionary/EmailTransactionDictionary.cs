/*
 * Defines string keys for email-triggering events; each value equals its constant's name.
 */
namespace gartaNo.Common.Dictionary;

public static class EmailTransactionDictionary
{
    public const string ReachAlertQty = "ReachAlertQty";
    public const string BackOrderHappened = "BackOrderHappened";
    public const string ReceivedQtyIncorrect = "ReceivedQtyIncorrect";
    public const string StockTakeOverdue = "StockTakeOverdue";
    public const string MissingPonButDue = "MissingPonButDue";
}
