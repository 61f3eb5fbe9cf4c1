/*
 * Names one status that bookings point to by EventAttendeeStatusId; EventAttendees lists those
 * bookings and starts empty.
 */
namespace gartaNo.Common.Dto;

public partial class EventAttendeeStatus
{
    public int EventAttendeeStatusId { get; set; }

    public string Name { get; set; }

    public string? CreatedBy { get; set; }

    public DateTime CreatedDate { get; set; }

    public virtual ICollection<EventAttendee> EventAttendees { get; set; } = new List<EventAttendee>();
}
