/*
 * CmsAuthor holds five nullable strings describing an author, keyed by user name. It has no id
 * property and no methods.
 */
namespace gartaNo.Common.Dto
{
    public class CmsAuthor
    {
        public string? SUserName { get; set; }
        public string? SDisplayName { get; set; }
        public string? SProfilePhoto { get; set; }
        public string? SJobTitle { get; set; }
        public string? SAboutDescription { get; set; }
    }
}
