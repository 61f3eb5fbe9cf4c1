/*
 * Holds one customer's form answers as plain properties, nearly all nullable strings, with no
 * validation or conversion. Dates, the phone number, the contact flag and the bounce count are
 * kept as raw text here, whereas Wwgcustomer types the same fields as DateTime or double, so
 * copying between the two needs parsing.
 */
namespace gartaNo.Common.Dto;

public class WebCustomer
{
    /// <summary>
    /// Declared non-nullable, but the null-forgiving initialiser leaves it null until assigned, so
    /// readers must not assume a value on a new instance.
    /// </summary>
    public string MemberId { get; set; } = null!;

    /// <summary>
    /// Kept as text, so no date parsing or culture rules apply when it is set.
    /// </summary>
    public string? TodaySDate { get; set; }

    public string? Name { get; set; }

    public string LastName { get; set; } = null!;

    public string? Email { get; set; }

    public string? ReEnterYourEmailAddress { get; set; }

    public string? PhoneNumber { get; set; }

    public string? CustomerCode { get; set; }

    public string? CustomerName { get; set; }

    /// <summary>
    /// Like MemberId and LastName, this is non-nullable in type only; a fresh instance holds null.
    /// </summary>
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

    public string? ContactMember { get; set; }

    public string? JoinDate { get; set; }

    public string? AesCurrent { get; set; }

    public string? AesFinished { get; set; }

    public string? Bounces { get; set; }
}
