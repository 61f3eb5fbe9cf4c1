/*
 * Holds the same customer form fields as WebCustomer, but with stronger types. The dates are
 * DateTime and the phone number, contact flag and bounce count are doubles, while the other fields
 * stay strings. Converting between the two classes therefore means parsing or formatting these
 * fields.
 */
namespace gartaNo.Common.Dto;

public class Wwgcustomer
{
    public string MemberId { get; set; } = null!;

    public DateTime? TodaySDate { get; set; }

    public string? Name { get; set; }

    public string LastName { get; set; } = null!;

    public string? Email { get; set; }

    public string? ReEnterYourEmailAddress { get; set; }

    /// <summary>
    /// Held as a double, so only a numeric value fits; copying it into WebCustomer.PhoneNumber
    /// needs a conversion to string.
    /// </summary>
    public double? PhoneNumber { get; set; }

    public string? CustomerCode { get; set; }

    public string? CustomerName { get; set; }

    public string IndustryType { get; set; } = null!;

    public string? BusinessCompanyInstitutionName { get; set; }

    public string? CatalogueRequest { get; set; }

    public string? QuoteRequest { get; set; }

    public string? JobTitleIfApplicable { get; set; }

    public string? NumberOfStaff { get; set; }

    public string? SpecialsFlyer { get; set; }

    public string? AreaYouAreIn { get; set; }

    public string? WillYouRequireEmbroideryBrAdditionalChargesApply { get; set; }

    public string? IfYesForEmbroideryPleaseGiveDetails { get; set; }

    public string? WhatAreYouSendingBack { get; set; }

    public string? WhatSizeDoYouWantToExchangeItFor { get; set; }

    public string? DeliveryAddressToSendTo { get; set; }

    public string? EmbroideryUpload { get; set; }

    /// <summary>
    /// Also a double here, where WebCustomer keeps the same field as text.
    /// </summary>
    public double? ContactMember { get; set; }

    public DateTime? JoinDate { get; set; }

    public string? AesCurrent { get; set; }

    public string? AesFinished { get; set; }

    /// <summary>
    /// Stored as a double, like ContactMember.
    /// </summary>
    public double? Bounces { get; set; }
}
