/*
 * Describes one event with dates, prices, capacity and images, linked to its bookings through
 * EventAttendees and to an EventGroup through Group; EventAttendee and EventGroup hold the other
 * side of each link.
 */
namespace gartaNo.Common.Dto;

public partial class Event
{
    public int EventId { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public DateTime EventDate { get; set; }

    public string? Description { get; set; }

    public string? Location { get; set; }

    public DateTime? OpenDate { get; set; }

    public DateTime? CloseDate { get; set; }

    public string? PreRequisites { get; set; }

    /// <summary>
    /// EventOpen is a stored flag, not derived here from OpenDate or CloseDate.
    /// </summary>
    public bool EventOpen { get; set; }

    public decimal? AttendeePrice { get; set; }

    public decimal? DepositPrice { get; set; }

    public int? AttendeeCapacity { get; set; }

    public string? HeaderImage { get; set; }

    public string? FooterImage { get; set; }

    public string? InvitationText { get; set; }

    public string? CreatedBy { get; set; }

    /// <summary>
    /// CreatedDate and EventDate are non-nullable, so unset they read DateTime.MinValue rather than
    /// null.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public string? UpdatedBy { get; set; }

    public DateTime? UpdatedDate { get; set; }

    /// <summary>
    /// GroupId is nullable and Group has no initializer, so Group is null until set, including for
    /// events with no GroupId.
    /// </summary>
    public int? GroupId { get; set; }

    public string? EventImage { get; set; }

    public virtual ICollection<EventAttendee> EventAttendees { get; set; } = new List<EventAttendee>();

    public virtual EventGroup Group { get; set; }
}
