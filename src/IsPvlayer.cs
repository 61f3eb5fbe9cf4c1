namespace gartaNo.Common.Dto;

/// <summary>
/// Property view layers
/// </summary>
public class IsPvlayer
{
    /// <summary>
    /// A layer belongs to one option and, optionally, to one group.
    /// </summary>
    public int LPvlayerId { get; set; }

    /// <summary>
    /// FK to the option id in view option table (IsPvOption)
    /// </summary>
    public int LPvoptionId { get; set; }

    /// <summary>
    /// Image filename.
    /// </summary>
    public string SImageName { get; set; } = null!;

    /// <summary>
    /// Label of the option.
    /// </summary>
    public string SLabel { get; set; } = null!;

    /// <summary>
    /// Is default
    /// </summary>
    public bool BDefault { get; set; }

    /// <summary>
    /// Product id linked to the layers
    /// </summary>
    public int? LProductId { get; set; }

    /// <summary>
    /// Offset from top
    /// </summary>
    public double DblTop { get; set; }

    /// <summary>
    /// Offset from left.
    /// </summary>
    public double DblLeft { get; set; }

    /// <summary>
    /// Scale factor.
    /// </summary>
    public double DblScale { get; set; }

    /// <summary>
    /// Is active
    /// </summary>
    public bool BActive { get; set; }

    /// <summary>
    /// Layers are ordered by LSortOrder within an option. DblTop, DblLeft and DblScale have no unit
    /// given here.
    /// </summary>
    public string SName { get; set; } = null!;

    public int LSortOrder { get; set; }

    /// <summary>
    /// A null value means the layer is ungrouped, so LPvgroup is null as well.
    /// </summary>
    public int? LPvgroupId { get; set; }

    public IsPvgroup? LPvgroup { get; set; }

    public IsPvoption LPvoption { get; set; } = null!;
}
