namespace gartaNo.Common.Dto;

public partial class Attendee
{
    /// <summary>
    /// A person who books events; EventAttendee links to it by AttendeeId.
    /// </summary>
    public int AttendeeId { get; set; }
}
