/*
 * Pairs a user Guid with a role Guid; neither can be null.
 */
using System;

namespace gartaNo.Common.Dto;

public partial class VwAspnetUsersInRole
{
    public Guid UserId { get; set; }

    public Guid RoleId { get; set; }
}
