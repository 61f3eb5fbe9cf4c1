/*
 * Joins a page definition to a template by the ids LPageDefId and LTemplateId, the same names as
 * the keys on CmsPageDef and CmsTemplate, with no object references.
 */
namespace gartaNo.Common.Dto;

public partial class CmsPageDefTemplate
{
    public int LPagdeDefTemplateId { get; set; }

    public int LPageDefId { get; set; }

    public int LTemplateId { get; set; }

    public DateTime? DtDateCreated { get; set; }

    public DateTime? DtDateModified { get; set; }
}
