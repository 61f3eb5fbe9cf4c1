/*
 * Holds one nullable string property, S, and has no behaviour.
 */
namespace gartaNo.Common.Dto;

public class QualeniaDebug
{
    public string? S { get; set; }
}
