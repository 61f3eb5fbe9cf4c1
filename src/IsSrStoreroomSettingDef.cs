/*
 * Defines one storeroom setting: its key, label, data type, order, unit, options as a JSON string,
 * default value and lock, and optional integer bounds.
 */
using System.Collections.Generic;

namespace gartaNo.Common.Dto;

public class IsSrStoreroomSettingDef
{
    public int Id { get; set; }

    public string Key { get; set; } = null!;

    public string Label { get; set; } = null!;

    public string? Hint { get; set; }

    public string DataType { get; set; } = null!;

    public int? Order { get; set; }

    public string? Unit { get; set; }

    public string? OptionsJson { get; set; }

    public string? DefaultValue { get; set; }

    /// <summary>
    /// Counterpart of IsSrStoreroomSetting.Locked, as DefaultValue is of Value; nothing here copies
    /// one into the other.
    /// </summary>
    public bool DefaultLocked { get; set; }

    public int? MinValue { get; set; }

    public int? MaxValue { get; set; }

    public virtual ICollection<IsSrStoreroomSetting> IsSrStoreroomSettings { get; set; } = new List<IsSrStoreroomSetting>();
}
