/*
 * One login row. It has required installation, customer and login ids and a required SLoginCode;
 * password, contact, permission, activity and multi-factor fields are nullable. It is a plain data
 * holder: it keeps whatever values callers set, without checks or transformation.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VLogin
{
    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LLoginId { get; set; }

    public string SLoginCode { get; set; } = null!;

    /// <summary>
    /// SPassword and SPassword2 are plain strings that hold and return exactly what was assigned.
    /// </summary>
    public string? SPassword { get; set; }

    public bool? BBlocked { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }

    public string? SEmail { get; set; }

    /// <summary>
    /// Each bool? here has three states; null is neither true nor false, so readers must decide how
    /// to treat it.
    /// </summary>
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
    /// The secret key is stored as a plain nullable string alongside BEnableMfa and BGoogleAuthSet.
    /// </summary>
    public string? STotpsecretKey { get; set; }

    public bool? BGoogleAuthSet { get; set; }

    public string? SPhoneNumber { get; set; }

    public string? SPhoneNumber2 { get; set; }

    public string? SLoginComment { get; set; }

    public string? SPassword2 { get; set; }
}
