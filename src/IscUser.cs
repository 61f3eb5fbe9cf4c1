/*
 * Holds a login record with user name, password, MAC address, session key and authentication time;
 * only LLoginId is non-nullable.
 */
namespace gartaNo.Common.Dto;

public class IscUser
{
    public int LLoginId { get; set; }

    public string? SUserName { get; set; }

    public string? SPassword { get; set; }

    public string? SMacaddress { get; set; }

    public string? SSessionKey { get; set; }

    public DateTime? DtAuthenticated { get; set; }
}
