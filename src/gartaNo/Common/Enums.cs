/*
 * Groups three enums under one static class, so they are referenced as Enums.UserRole and so on.
 */
namespace gartaNo.Common;

public static class Enums
{
    public enum UserRole
    {
        /// <summary>
        /// Zero is named, so the default value of a UserRole field reads as NONE.
        /// </summary>
        NONE = 0,
        SrMgr = 1,
        WpAdmin = 2
    }

    public enum StoreroomSettingDef
    {
        WpContact = 1,
        OrderFrequency = 2,
        OrderBaseDate = 3,
        RequirePo = 4,
        DefaultPo = 5,
        DefaultPoExpiryDate = 6,
        SendPonExpiryAlert = 7,
        WpNoPonAlertDelay = 8,
        StockTakeFrequency = 9,
        StockTakeGracePeriod = 10,
        WarnOfBackOrder = 11
    }

    public enum RoDuePonScenario
    {
        /// <summary>
        /// No explicit values are given, so these take 0 and 1 in declaration order.
        /// </summary>
        DueAndHasPonReadyToSend,
        DueButMissingPon
    }
}
