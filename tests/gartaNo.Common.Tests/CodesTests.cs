/*
 * Pins stored codes: the setting enum must read 1 through 11 in order, and the issue, return and
 * issue-then-returned codes must read 1, 2 and 3.
 */
using gartaNo.Common.Dictionary;

namespace gartaNo.Common.Tests;

public class CodesTests
{
    [Fact]
    public void StoredNumbersStayAsTheyAre()
    {
        Assert.Equal(Enumerable.Range(1, 11), Enum.GetValues<Enums.StoreroomSettingDef>().Select(setting => (int)setting));
        Assert.Equal([1, 2, 3], new[] { IsSrTransactionDictionary.Issue, IsSrTransactionDictionary.Return, IsSrTransactionDictionary.IssueThenReturned });
    }
}
