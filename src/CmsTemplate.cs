/*
 * Names one template with an optional file name; SName is non-nullable but has no initializer, so
 * it is null until set.
 */
namespace gartaNo.Common.Dto;

public partial class CmsTemplate
{
    public int LTemplateId { get; set; }

    public string SName { get; set; }

    public string? SFileName { get; set; }

    public int? MigrationLTemplateId { get; set; }
}
