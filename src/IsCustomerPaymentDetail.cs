/*
 * Holds a stored payment detail for a customer: type, provider, card info, token and an integer
 * expiry, with created and modified dates.
 */
namespace gartaNo.Common.Dto;

public class IsCustomerPaymentDetail
{
    public int LInstallationId { get; set; }

    public int LCustomerPaymentDetailId { get; set; }

    public int LCustomerId { get; set; }

    /// <summary>
    /// All four strings are non-nullable but start as null through null!, so they hold null until
    /// assigned.
    /// </summary>
    public string SType { get; set; } = null!;

    public string SProvider { get; set; } = null!;

    public string SCardInfo { get; set; } = null!;

    public string SToken { get; set; } = null!;

    public int LExpiry { get; set; }

    public DateTime DtDateModified { get; set; }

    public DateTime DtDateCreated { get; set; }
}
