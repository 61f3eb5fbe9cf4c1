/*
 * Holds one storeroom's value for one setting definition, linked by both ids; Value starts null
 * and Locked starts false.
 */
namespace gartaNo.Common.Dto;

public class IsSrStoreroomSetting
{
    public int StoreroomId { get; set; }

    public int SettingDefId { get; set; }

    public string? Value { get; set; } = null;

    public bool Locked { get; set; }

    public IsSrStoreroom IsSrStoreroom { get; set; } = null!;

    public IsSrStoreroomSettingDef SettingDef { get; set; } = null!;
}
