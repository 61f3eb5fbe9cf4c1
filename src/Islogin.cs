/*
 * Holds one login's account, authorisation, activity, contact and multi-factor settings. Two
 * collections, which start empty, link it to storeroom manager and workpack user rows. ToString
 * builds a single line that names every scalar field with its value, but always writes *** for the
 * password and the TotpSecretKey.
 */
using System;
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public partial class Islogin
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LLoginId { get; set; }

    public string SLoginCode { get; set; } = null!;

    public string? SPassword { get; set; }

    public bool? BBlocked { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SEmail { get; set; }

    public bool? BOrdersRequireAuthorisation { get; set; }

    public bool? BOrdersCanAuthorise { get; set; }

    public int? LWebsiteId { get; set; }

    public decimal? DblAuthorisationLimit { get; set; }

    public bool? BHidePrices { get; set; }

    public string? SInfo1 { get; set; }

    public string? SInfo2 { get; set; }

    public string? SExternalUserCode { get; set; }

    public string? SNickName { get; set; }

    public bool? BRequireChange { get; set; }

    public bool? BForumAdmin { get; set; }

    public bool? BEmailconfirmed { get; set; }

    public bool? BSeeLoginOrdersOnly { get; set; }

    public bool? BLoggedIn { get; set; }

    public DateTime? DtLastLogin { get; set; }

    public DateTime? DtLastActivity { get; set; }

    public string? SLastVisitedUrl { get; set; }

    public string? SClientInfo { get; set; }

    public bool? BEnableMfa { get; set; }

    /// <summary>
    /// Non-nullable but starts null, so a new login must be given a key before any code reads it as
    /// a string.
    /// </summary>
    public string STotpsecretKey { get; set; } = null!;

    public bool? BGoogleAuthSet { get; set; }

    public string? SPhoneNumber { get; set; }

    public string? SPhoneNumber2 { get; set; }

    public string? SLoginComment { get; set; }

    /// <summary>
    /// Both collections start as empty lists, and ToString leaves them out.
    /// </summary>
    public ICollection<IsSrStoreroomManager> IsSrStoreroomManagers { get; set; } = new List<IsSrStoreroomManager>();

    public ICollection<IsWpUser> IsWpUsers { get; set; } = new List<IsWpUser>();

    /// <summary>
    /// Writes *** for SPassword and STotpsecretKey whatever they hold, even null, and shows every
    /// other scalar field as it is.
    /// </summary>
    public override string ToString()
    {
        // A null value prints as nothing, so a login with BBlocked true and SEmail null gives
        // "Blocked: True" and "Email: " with nothing after it. Dates and decimals follow the
        // current culture's format.
        return $"InstallationId: {LInstallationId}, CustomerId: {LCustomerId}, LoginId: {LLoginId}, " +
               $"LoginCode: {SLoginCode}, Password: ***, Blocked: {BBlocked}, " +
               $"TransferStatus: {STransferStatus}, TransferDate: {DtTransferDate}, Email: {SEmail}, " +
               $"OrdersRequireAuthorisation: {BOrdersRequireAuthorisation}, OrdersCanAuthorise: {BOrdersCanAuthorise}, " +
               $"WebsiteId: {LWebsiteId}, AuthorisationLimit: {DblAuthorisationLimit}, HidePrices: {BHidePrices}, " +
               $"Info1: {SInfo1}, Info2: {SInfo2}, ExternalUserCode: {SExternalUserCode}, NickName: {SNickName}, " +
               $"RequireChange: {BRequireChange}, ForumAdmin: {BForumAdmin}, EmailConfirmed: {BEmailconfirmed}, " +
               $"SeeLoginOrdersOnly: {BSeeLoginOrdersOnly}, LoggedIn: {BLoggedIn}, LastLogin: {DtLastLogin}, " +
               $"LastActivity: {DtLastActivity}, LastVisitedUrl: {SLastVisitedUrl}, ClientInfo: {SClientInfo}, " +
               $"EnableMfa: {BEnableMfa}, TotpSecretKey: ***, GoogleAuthSet: {BGoogleAuthSet}, " +
               $"PhoneNumber: {SPhoneNumber}, PhoneNumber2: {SPhoneNumber2}, LoginComment: {SLoginComment}";
    }
}
