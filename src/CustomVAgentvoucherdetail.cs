/*
 * Has the same members as CustomVAgentorderdetail except that LCustomerAgentId is nullable here,
 * so a row may have no agent id.
 */
namespace gartaNo.Common.Dto;

public partial class CustomVAgentvoucherdetail
{
    public int? LCustomerAgentId { get; set; }

    public string? SAgentName { get; set; }

    public string? Period { get; set; }

    public decimal Value { get; set; }

    public decimal LineValue { get; set; }

    public decimal Quantity { get; set; }

    public string? SProductCode { get; set; }

    public string? SDescription { get; set; }
}
