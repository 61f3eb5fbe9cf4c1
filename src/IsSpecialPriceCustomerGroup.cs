/*
 * Links a special price to a customer group by id; the group id is nullable, so a row may name no
 * group.
 */
using System;

namespace gartaNo.Common.Dto;

/// <summary>
/// Special customer group. Related to  IsSpecialPrice
/// </summary>
public class IsSpecialPriceCustomerGroup
{
    public int LInstallationId { get; set; }

    public int LSpecialPriceCustomerGroupId { get; set; }

    public int LSpecialPriceId { get; set; }

    public int? LCustomerGroupId { get; set; }

    public string? STransferStatus { get; set; }

    public DateTime? DtTransferDate { get; set; }
}
