/*
 * AspnetPersonalizationPerUser holds page-settings bytes tied to an optional path and an optional
 * user, each by id and by navigation property.
 */
using System;

namespace gartaNo.Common.Dto;

public class AspnetPersonalizationPerUser
{
    public Guid Id { get; set; }

    public Guid? PathId { get; set; }

    public Guid? UserId { get; set; }

    /// <summary>
    /// PageSettings is null on a new instance despite its non-nullable type, because null! only
    /// suppresses the warning.
    /// </summary>
    public byte[] PageSettings { get; set; } = null!;

    public DateTime LastUpdatedDate { get; set; }

    public AspnetPath? Path { get; set; }

    public AspnetUser? User { get; set; }
}
