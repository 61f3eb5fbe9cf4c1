/*
 * Pairs a table name with an optional time its last processing ended.
 */
namespace gartaNo.Common.Dto;

/// <summary>
/// STableName starts as null at runtime despite its non-nullable type, because null! only silences
/// the compiler warning.
/// </summary>
public class ISyncProc
{
    public string STableName { get; set; } = null!;

    public DateTime? DtLastProcessingEnd { get; set; }
}
