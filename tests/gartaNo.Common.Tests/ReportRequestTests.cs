/*
 * Checks how a report parameter turns its name and text value into what a SQL command takes: an
 * @-prefixed name and a value converted by a one-letter type code.
 */
using gartaNo.Common.Bto;

namespace gartaNo.Common.Tests;

public class ReportRequestTests
{
    [Fact]
    public void ParametersGiveSqlNamesAndTypedValues()
    {
        var request = new ReportRequest { WebReportId = 7, Parameters = [new ReportRequestParameter { Name = "StockLimit", DataType = "I", Value = "25" }] };

        var parameter = Assert.Single(request.Parameters);
        // StockLimit gains one leading @.
        Assert.Equal("@StockLimit", parameter.SqlName);
        Assert.Equal(25, parameter.SqlValue);
    }

    [Fact]
    public void SqlNameAddsOnlyOneAt()
    {
        // A name that already starts with @ keeps a single one.
        Assert.Equal("@ClubId", new ReportRequestParameter { Name = "@ClubId", DataType = "I" }.SqlName);
    }

    [Fact]
    public void SqlValueFollowsTheTypeCode()
    {
        // A local helper builds a parameter named P, so each case varies only the type and the
        // value.
        static object? Value(string type, string? value) => new ReportRequestParameter { Name = "P", DataType = type, Value = value }.SqlValue;

        Assert.Equal(new DateTime(2026, 12, 1), Value("D", "2026-12-01"));
        Assert.Equal(true, Value("B", "true"));
        Assert.Equal("25", Value("S", "25"));
        Assert.Null(Value("S", null));
        // Text that does not parse for its type gives null instead of an exception, so "yes" is
        // not read as a Boolean.
        Assert.Null(Value("I", "abc"));
        Assert.Null(Value("D", "not a date"));
        Assert.Null(Value("B", "yes"));
    }
}
