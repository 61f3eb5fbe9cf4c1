/*
 * Three nullable strings, SPassword among them, with no behaviour.
 */
namespace gartaNo.Common.Dto;

public partial class Udfhelper
{
    public string? SUserName { get; set; }

    public string? SPassword { get; set; }

    public string? SServer { get; set; }
}
