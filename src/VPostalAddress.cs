/*
 * One customer address row. Required integer ids for installation, customer, address and address
 * type come first, then a required code and four required address lines. Postcode, country,
 * freight region, delivery, geolocation and transfer fields are nullable. VDeliveryAddress
 * declares the same members with the same types.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VPostalAddress
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LCustomerAddressId { get; set; }

    public int LAddressTypeId { get; set; }

    /// <summary>
    /// The null! initialiser only silences the nullability warning: a new instance still holds null
    /// here, and in the next four lines, until they are assigned.
    /// </summary>
    public string SAddressCode { get; set; } = null!;

    public string SAddress1 { get; set; } = null!;

    public string SAddress2 { get; set; } = null!;

    public string SAddress3 { get; set; } = null!;

    public string SAddress4 { get; set; } = null!;

    public string? SAddress5 { get; set; }

    public string? SPostCode { get; set; }

    public int? LCountryId { get; set; }

    public int? LFreightRegionId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SDeliveryInstruction { get; set; }

    public string? SRecipientName { get; set; }

    public string? SInfo1 { get; set; }

    public string? SInfo2 { get; set; }

    public DateTime? DtGeoLocUpdated { get; set; }

    public bool? BDefaultAddress { get; set; }

    /// <summary>
    /// Latitude and longitude are strings, so numeric use needs parsing.
    /// </summary>
    public string? SLat { get; set; }

    public string? SLong { get; set; }

    public string? SAddressRegion { get; set; }

    public bool BRural { get; set; }

    public string? SCountryDescription { get; set; }
}
