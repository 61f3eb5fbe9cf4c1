/*
 * Holds a customer address: five address lines, post code, country and freight region ids,
 * delivery instruction, recipient, latitude and longitude as strings, default and rural flags, and
 * a ToString that formats the core fields.
 */
namespace gartaNo.Common.Dto;

public class IscustomerAddress
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LCustomerAddressId { get; set; }

    public int LAddressTypeId { get; set; }

    /// <summary>
    /// SAddressCode and SPostCode are non-nullable but start as null through null! until assigned.
    /// </summary>
    public string SAddressCode { get; set; } = null!;

    public string? SAddress1 { get; set; }

    public string? SAddress2 { get; set; }

    public string? SAddress3 { get; set; }

    public string? SAddress4 { get; set; }

    public string? SAddress5 { get; set; }

    public string SPostCode { get; set; } = null!;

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
    /// SLat and SLong are strings, so they must be parsed before being used as numbers.
    /// </summary>
    public string? SLat { get; set; }

    public string? SLong { get; set; }

    public string? SAddressRegion { get; set; }

    /// <summary>
    /// BRural is non-nullable and defaults to false.
    /// </summary>
    public bool BRural { get; set; }

    /// <summary>
    /// Joins thirteen labelled fields with commas and leaves no trailing separator; LInstallationId
    /// and the fields after FreightRegionId other than TransferStatus are left out. A null string
    /// prints as empty, so CustomerId 5 with no Address2 gives "CustomerId: 5, ... Address2: ,
    /// ...".
    /// </summary>
    public override string ToString()
    {
        return $"CustomerId: {LCustomerId}, " +
            $"CustomerAddressId: {LCustomerAddressId}, " +
            $"AddressTypeId: {LAddressTypeId}, " +
            $"AddressCode: {SAddressCode}, " +
            $"Address1: {SAddress1}, " +
            $"Address2: {SAddress2}, " +
            $"Address3: {SAddress3}, " +
            $"Address4: {SAddress4}, " +
            $"Address5: {SAddress5}, " +
            $"PostCode: {SPostCode}, " +
            $"CountryId: {LCountryId}, " +
            $"FreightRegionId: {LFreightRegionId}, " +
            $"TransferStatus: {STransferStatus}";
    }
}
