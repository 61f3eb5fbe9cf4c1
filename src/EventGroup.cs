/*
 * Groups events under a title with image, colour and sort data; ParentGroupId is a bare nullable
 * id with no reference object, so nesting must be resolved by lookup.
 */
namespace gartaNo.Common.Dto;

public partial class EventGroup
{
    public int EventGroupId { get; set; }

    public string Title { get; set; }

    public string? Description { get; set; }

    public string? Image { get; set; }

    public string? Colour { get; set; }

    public int? ParentGroupId { get; set; }

    public int? GroupSort { get; set; }

    public bool? GroupDisabled { get; set; }

    public virtual ICollection<Event> Events { get; set; } = new List<Event>();
}
