/*
 * Checks the product hierarchy: children point back to their parent, the single SuperProduct is a
 * view over a SuperProducts list, and StoreroomStock likewise wraps IsSrStoreroomStocks.
 */
using gartaNo.Common.Dto;

namespace gartaNo.Common.Tests;

public class IsproductTests
{
    [Fact]
    public void ChildProductsPointBackToTheirSuperProduct()
    {
        var jacket = new Isproduct { LProductId = 1 };
        jacket.ChildProducts.Add(new Isproduct { LProductId = 2, SuperProduct = jacket });
        jacket.ChildProducts.Add(new Isproduct { LProductId = 3, SuperProduct = jacket });

        Assert.All(jacket.ChildProducts, child => Assert.Same(jacket, child.SuperProduct));
        Assert.Null(jacket.SuperProduct);
    }

    [Fact]
    public void SuperProductIsAOneItemList()
    {
        var child = new Isproduct { SuperProduct = new Isproduct() };
        // Setting null leaves the list empty rather than holding a null item.
        child.SuperProduct = null;
        Assert.Empty(child.SuperProducts);

        child.SuperProducts = [new Isproduct(), new Isproduct()];
        // With two items the single view has no one answer, so reading it throws.
        Assert.Throws<InvalidOperationException>(() => child.SuperProduct);
    }

    [Fact]
    public void StoreroomStockReadsNullWhenTheCollectionIsNull()
    {
        var product = new Isproduct();
        // A fresh product reads null here instead of throwing.
        Assert.Null(product.StoreroomStock);

        var stock = new IsSrStoreroomStock();
        product.StoreroomStock = stock;
        // The assigned row becomes the collection's only item, and it is the same object.
        Assert.Same(stock, Assert.Single(product.IsSrStoreroomStocks));
    }
}
