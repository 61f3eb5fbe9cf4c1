/*
 * Holds a per-customer product setting whose BHide flag can hide a product from that customer,
 * with a required creation date and an optional modification date.
 */
using System;

namespace gartaNo.Common.Dto;

public class IscustomerProductSetting
{
    public int LCustomerProductSettingId { get; set; }

    public int LInstallationId { get; set; }

    public int LCustomerId { get; set; }

    public int LProductId { get; set; }

    public bool BHide { get; set; }

    public DateTime DtCreatedDate { get; set; }

    public DateTime? DtModifiedDate { get; set; }
}
