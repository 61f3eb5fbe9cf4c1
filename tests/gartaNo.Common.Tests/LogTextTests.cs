/*
 * Checks the ToString texts used for logging: what they print, what they leave out, and how
 * missing values and dates appear.
 */
using gartaNo.Common.Bto;
using gartaNo.Common.Dto;

namespace gartaNo.Common.Tests;

public class LogTextTests
{
    [Fact]
    public void SaveSalesOrderPrintsItsHeaderOnly()
    {
        var save = new SaveSalesOrder { oOrderHeaderData = new SalesOrder { sOrderNumber = "SO-1001" }, lstOrderLine = [new LineItems { sUOM = "BOX" }] };

        // The header's own text is nested inside the request's brackets.
        Assert.StartsWith("SaveSalesOrder [SalesOrder=SalesOrder [", save.ToString());
        Assert.Contains("OrderNumber=SO-1001", save.ToString());
        // The line's unit BOX must not appear, since lines are left out of the text.
        Assert.DoesNotContain("BOX", save.ToString());
        Assert.Equal("SaveSalesOrder [SalesOrder=null]", new SaveSalesOrder().ToString());
    }

    [Fact]
    public void LoginMasksItsSecrets()
    {
        var text = new Islogin { SLoginCode = "worker", SPassword = "pa55", STotpsecretKey = "totp-key" }.ToString();

        // Secrets are replaced by *** and their values must appear nowhere in the text.
        Assert.Contains("Password: ***", text);
        Assert.Contains("TotpSecretKey: ***", text);
        Assert.DoesNotContain("pa55", text);
        Assert.DoesNotContain("totp-key", text);
    }

    [Fact]
    public void ReplenishmentOrderPrintsNullForMissingPartsAndNestsItsStoreroom()
    {
        var storeroom = new IsSrStoreroom { Name = "Main", Iscustomer = new Iscustomer { SCustomerName = "Acme" }, IsSrStoreroomSettings = [new IsSrStoreroomSetting()] };
        var text = new IsSrReplenishmentOrder { IsSrStoreroom = storeroom }.ToString();

        // Unset parts print as the word null, each followed by a comma and a space except Isorder,
        // which ends the text.
        Assert.Contains("ActualArriveDate: null, ", text);
        Assert.Contains("InvoiceId: null, ", text);
        Assert.EndsWith("Isorder: null", text);
        // The storeroom's full text is embedded as is, so a change to its format changes the
        // order's text too.
        Assert.Contains("IsSrStoreroom: " + storeroom, text);
        // The settings are printed as a count, not one by one.
        Assert.EndsWith("Iscustomer: Acme, StoreroomSettings Count: 1", storeroom.ToString());
    }

    [Fact]
    public void WorkpackUsersPrintDatesWithoutTime()
    {
        var created = new DateTime(2026, 1, 2, 15, 30, 0);

        // The 15:30 time part is dropped, leaving year-month-day.
        Assert.EndsWith("DtCreatedDate: 2026-01-02", new IsWpUser { DtCreatedDate = created }.ToString());
        Assert.Contains("BInactiveDate: 2026-01-02, ", new WpUserWithIssueStatus { BInactiveDate = created }.ToString());
        Assert.Contains("DtCreatedDate: 2026-01-02, ", new WpUserWithIssueStatus { DtCreatedDate = created }.ToString());
    }
}
