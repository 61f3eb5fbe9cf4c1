/*
 * Defines three single-letter order transfer status codes; the class is not static, but its
 * constants are read through the type.
 */
namespace gartaNo.Common.Dictionary;

public class IsOrderTransferStatusDictionary
{
    public const string B = "B";
    public const string L = "L";
    public const string I = "I";
}
