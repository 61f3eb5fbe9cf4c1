/*
 * Holds one named list tied to a login, with an integer list type and a creation date that reads
 * as DateTime.MinValue if never set.
 */
namespace gartaNo.Common.Dto;

public partial class IsList
{
    public int LInstallationId { get; set; }

    public int LListId { get; set; }

    public int LLoginId { get; set; }

    public string SListname { get; set; } = null!;

    public int LListType { get; set; }

    public DateTime DtDateCreated { get; set; }
}
