/*
 * Holds agent, period and product text with three decimal amounts that read 0 when unset; Period
 * is a string, not a date.
 */
namespace gartaNo.Common.Dto;

public partial class CustomVAgentorderdetail
{
    public int LCustomerAgentId { get; set; }

    public string? SAgentName { get; set; }

    public string? Period { get; set; }

    public decimal Value { get; set; }

    public decimal LineValue { get; set; }

    public decimal Quantity { get; set; }

    public string? SProductCode { get; set; }

    public string? SDescription { get; set; }
}
