/*
 * Builds an event booking and a per-user personalization row in memory and checks that each can be
 * followed from its keys to the linked objects. It relies on EventAttendees starting as an empty
 * collection, since Add is called on it directly.
 */
using gartaNo.Common.Dto;

namespace gartaNo.Common.Tests;

public class EntityLinkTests
{
    [Fact]
    public void RowsLinkThroughTheirNavigationMembers()
    {
        var status = new EventAttendeeStatus { EventAttendeeStatusId = 1, Name = "Booked" };
        var concert = new Event { EventId = 10, Code = "EV10", Name = "Concert" };
        var booking = new EventAttendee { EventId = 10, AttendeeId = 5, Event = concert, EventAttendeeStatus = status, Attendee = new Attendee { AttendeeId = 5 } };
        concert.EventAttendees.Add(booking);

        var path = new AspnetPath { PathId = Guid.NewGuid() };
        var user = new AspnetUser { UserId = Guid.NewGuid() };
        var application = new AspnetApplication { AspnetPaths = [path], AspnetUsers = [user] };
        var perUser = new AspnetPersonalizationPerUser { PathId = path.PathId, UserId = user.UserId, Path = path, User = user };

        // Assert.Single also fails if the booking was added twice or not at all.
        var read = Assert.Single(concert.EventAttendees);
        Assert.Equal(read.AttendeeId, read.Attendee.AttendeeId);
        Assert.Equal("Booked", read.EventAttendeeStatus.Name);
        Assert.Same(concert, read.Event);
        Assert.Equal(perUser.PathId, perUser.Path!.PathId);
        Assert.Equal(perUser.UserId, perUser.User!.UserId);
        // Assert.Same checks identity, so the user reached from the row must be the very object
        // held by the application.
        Assert.Same(application.AspnetUsers.Single(), perUser.User);
    }
}
