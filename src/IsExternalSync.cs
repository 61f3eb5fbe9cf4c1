/*
 * Holds one external sync definition with its settings, optional SQL, run schedule and the outcome
 * of its last attempt. The class only stores these values and updates none of them itself.
 */
namespace gartaNo.Common.Dto;

public partial class IsExternalSync
{
    public int LSyncId { get; set; }

    public string SType { get; set; } = null!;

    public string SName { get; set; } = null!;

    public bool BIsActive { get; set; }

    public DateTime? DLastSync { get; set; }

    public int? IUpdateCount { get; set; }

    public string SSettings { get; set; } = null!;

    public string? SSql { get; set; }

    public int? LTimerWait { get; set; }

    public string? SRunSchedule { get; set; }

    public string? SRunStatus { get; set; }

    public DateTime? DLastSyncAttempt { get; set; }

    public string? SLastError { get; set; }

    public string? STargetTable { get; set; }

    /// <summary>
    /// Typed string? despite the L prefix, as is LGroupId, so both hold text and are null when
    /// absent.
    /// </summary>
    public string? LSortOrderId { get; set; }

    public string? LGroupId { get; set; }

    public bool? BRefreshTable { get; set; }

    public string SSettingPrefix { get; set; } = null!;
}
