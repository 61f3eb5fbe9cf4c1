/*
 * Holds a web profile for a customer: names, last visit, postal and delivery address ids, phones,
 * company, mailing-list and order-sending flags, and an optional voucher, agent id and access
 * codes.
 */
namespace gartaNo.Common.Dto;

public class IscustomerWeb
{
    public int LCustomerWebId { get; set; }

    public int LCustomerId { get; set; }

    public string SFirstName { get; set; } = null!;

    public string SLastName { get; set; } = null!;

    public DateTime? DtLastVisit { get; set; }

    /// <summary>
    /// LPostalAddressId and LDeliveryAddressId are non-nullable, so a profile whose addresses were
    /// never set holds 0 in both.
    /// </summary>
    public int LPostalAddressId { get; set; }

    public int LDeliveryAddressId { get; set; }

    public string? SInfo { get; set; }

    public int LInstallationId { get; set; }

    public bool BOnMailList { get; set; }

    public bool BSendOrder { get; set; }

    public string? SPhoneNumber { get; set; }

    public string? SMobilePhone { get; set; }

    public string? SCompanyName { get; set; }

    public string? SExtraInfo { get; set; }

    public bool? BReceiveTextEmailOnly { get; set; }

    public int? LVoucherId { get; set; }

    public int? LCustomerAgentId { get; set; }

    public string? SAccessCodes { get; set; }
}
