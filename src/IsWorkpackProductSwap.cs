/*
 * Records a swap from one product id to another within a workpack, with a change date and an
 * inactive flag; every field except the installation id is nullable.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class IsWorkpackProductSwap
{
    public int LinstallationId { get; set; }

    public int? LOrigProdId { get; set; }

    public int? LNewProdId { get; set; }

    public DateTime? DtChangeDate { get; set; }

    public int? LWorkpackId { get; set; }

    public bool? BInactive { get; set; }
}
