/*
 * Defines the product level labels used for super and child products.
 */
namespace gartaNo.Common.Dictionary;

public static class ProductDictionary
{
    public const string SUPER_PRODUCT = "Super Product";
    public const string CHILD_PRODUCT = "Child Product";
}
