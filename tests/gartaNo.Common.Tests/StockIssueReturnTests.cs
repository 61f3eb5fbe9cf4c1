/*
 * Validates issue and return requests through their data annotations, and checks which candidate
 * products count as workpack products.
 */
using System.ComponentModel.DataAnnotations;
using gartaNo.Common.Bto.IssueStockReturnStock;
using gartaNo.Common.Dictionary;

namespace gartaNo.Common.Tests;

public class StockIssueReturnTests
{
    /// <summary>
    /// Collects every validation error instead of stopping at the first. The bool result is
    /// dropped, and an empty list means the request is valid.
    /// </summary>
    private static List<ValidationResult> Validate(object request)
    {
        var errors = new List<ValidationResult>();
        Validator.TryValidateObject(request, new ValidationContext(request), errors, validateAllProperties: true);
        return errors;
    }

    [Fact]
    public void AReturnNeedsItsRelatedTransaction()
    {
        var returned = new ReturnStockInfo { StoreroomId = 4, ProductId = 2, Qty = 1 };
        // Without RelatedTransactionId exactly one error is reported, with this message.
        Assert.Equal("RelatedTransactionId is required.", Assert.Single(Validate(returned)).ErrorMessage);

        returned.RelatedTransactionId = 77;
        Assert.Empty(Validate(returned));
        // An issue with the same fields has no such rule and passes.
        Assert.Empty(Validate(new IssueStockInfo { StoreroomId = 4, ProductId = 2, Qty = 1 }));
    }

    [Fact]
    public void IsWpProductFollowsWorkpackIdNotWorkpackCode()
    {
        var candidate = new CandidateProductToBeIssued { ProductLevel = ProductDictionary.SUPER_PRODUCT, WorkpackId = 9 };
        candidate.ChildProducts.Add(new CandidateProductToBeIssued { ProductLevel = ProductDictionary.CHILD_PRODUCT, WorkpackCode = "WP9" });

        // The parent has a WorkpackId, so it counts; the child has only a WorkpackCode, so it does
        // not.
        Assert.True(candidate.IsWpProduct);
        Assert.False(Assert.Single(candidate.ChildProducts).IsWpProduct);
    }
}
