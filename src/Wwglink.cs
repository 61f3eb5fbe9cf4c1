/*
 * Pairs a non-nullable URL with an optional product code.
 */
namespace gartaNo.Common.Dto;

public class Wwglink
{
    public string Url { get; set; } = null!;

    public string? Productcode { get; set; }
}
