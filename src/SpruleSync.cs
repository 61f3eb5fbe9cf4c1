/*
 * Carries only RuleId, RecordRevision and the four sync dates, the same types Sprule declares for
 * them, with only RuleId required.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class SpruleSync
{
    public int RuleId { get; set; }

    public int? RecordRevision { get; set; }

    public DateTime? SyncCreateDate { get; set; }

    public DateTime? SyncModifiedDate { get; set; }

    public DateTime? SyncCheckedDate { get; set; }

    public DateTime? SyncDeletedDate { get; set; }
}
