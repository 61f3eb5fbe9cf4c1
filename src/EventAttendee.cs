/*
 * Records one booking of an attendee onto an event, with payment, status and cancellation details,
 * linked to Attendee, Event and EventAttendeeStatus by both id and reference.
 */
namespace gartaNo.Common.Dto;

public partial class EventAttendee
{
    public int EventAttendeeId { get; set; }

    public int EventId { get; set; }

    public int AttendeeId { get; set; }

    public DateTime BookingDate { get; set; }

    public decimal PaidAmount { get; set; }

    public int EventAttendeeStatusId { get; set; }

    public string? PayStationTransactionId { get; set; }

    /// <summary>
    /// CancellationDate and CancellationReason are nullable, so a booking can carry neither.
    /// </summary>
    public DateTime? CancellationDate { get; set; }

    public string? CancellationReason { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    /// <summary>
    /// All three references start as null; the null-forgiving initializer only silences compiler
    /// warnings.
    /// </summary>
    public virtual Attendee Attendee { get; set; } = null!;

    public virtual Event Event { get; set; } = null!;

    public virtual EventAttendeeStatus EventAttendeeStatus { get; set; } = null!;
}
